using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

/// <summary>
/// The HMRC-approved vehicle category an employee's vehicle falls into for AMAP (Approved Mileage
/// Allowance Payment) purposes, irrespective of the vehicle's fuel/engine type.
///
/// Distinct from <see cref="VehicleType"/>, which is a descriptive classification (car/van/motorcycle/HGV/
/// etc.).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HmrcVehicleKind
{
    /// <summary>
    /// Unset is the default and means no category was chosen. This kind is set separately from
    /// VehicleType, so the two can disagree.
    /// </summary>
    Unset = 0,
    CarsAndVans = 1,
    MotorCycles = 2,
    Cycles = 3,
    /// <summary>Vehicles HMRC does not approve for AMAP.</summary>
    NotEligible = 4
}
