using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

/// <summary>
/// The general classification of a vehicle (car, van, motorcycle, etc.).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VehicleType
{
    /// <summary>
    /// Unset is the default value. Values are written by name, so renaming a member changes the
    /// JSON.
    /// </summary>
    Unset = 0,
    Car = 1,
    Van = 2,
    Motorcycle = 3,
    HGV = 4,
    Bus = 5,
    Minibus = 6,
    Bicycle = 7,
    Other = 8
}
