using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles;

/// <summary>
/// Maps the portal's VehicleType to the vehicle kind the HMRC mileage rates are graduated by.
/// </summary>
public static class HmrcVehicleKindHelper
{
    /// <summary>
    /// Car and van share <see cref="HmrcVehicleKind.CarsAndVans"/>; Bicycle is
    /// <see cref="HmrcVehicleKind.Cycles"/>. Any other type falls to
    /// <see cref="HmrcVehicleKind.NotEligible"/>.
    /// </summary>
    public static HmrcVehicleKind ForVehicleType(VehicleType vehicleType) => vehicleType switch
    {
        VehicleType.Car => HmrcVehicleKind.CarsAndVans,
        VehicleType.Van => HmrcVehicleKind.CarsAndVans,
        VehicleType.Motorcycle => HmrcVehicleKind.MotorCycles,
        VehicleType.Bicycle => HmrcVehicleKind.Cycles,
        _ => HmrcVehicleKind.NotEligible,
    };
}
