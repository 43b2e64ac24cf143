using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;

/// <summary>
/// The distance unit a mileage reimbursement rate is quoted against.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DistanceUnit
{
    /// <summary>
    /// Miles is the default value, so a rate with no unit given is read as per mile.
    /// </summary>
    Miles = 0,
    Kilometres = 1
}
