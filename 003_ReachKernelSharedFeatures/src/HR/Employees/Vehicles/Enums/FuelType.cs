using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

/// <summary>
/// The type of fuel a vehicle uses.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FuelType
{
    /// <summary>
    /// Unset is the default value. Other means the fuel is known but not listed, which is different
    /// from Unset.
    /// </summary>
    Unset = 0,
    Petrol = 1,
    Diesel = 2,
    Electric = 3,
    /// <summary>Standard hybrid — recharged by driving, doesn't run on electricity alone.</summary>
    Hybrid = 4,
    /// <summary>Hybrid with a larger battery that can be plugged in and charged from the mains.</summary>
    PlugInHybrid = 5,
    LPG = 6,
    Hydrogen = 7,
    Other = 8
}
