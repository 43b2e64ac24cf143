using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// How a driving licence check resolved against the allowance and the sum of credits.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DvlaCheckLedgerStatus
{
    /// <summary>
    /// This is the zero default, distinct from Pending, which has to be set explicitly.
    /// </summary>
    Unset = 0,
    Pending = 1,
    Complete = 2,
}
