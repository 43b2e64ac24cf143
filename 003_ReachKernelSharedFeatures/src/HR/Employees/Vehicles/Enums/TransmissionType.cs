using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

/// <summary>
/// The transmission type of a vehicle.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TransmissionType
{
    Unset = 0,
    Manual = 1,
    Automatic = 2,
    SemiAutomatic = 3,
    Other = 4
}
