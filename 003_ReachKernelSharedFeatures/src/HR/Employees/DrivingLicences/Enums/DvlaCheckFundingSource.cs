using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

/// <summary>
/// Where a driving licence check's cost was recorded against.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DvlaCheckFundingSource
{
    /// <summary>
    /// This is the zero default, distinct from the two sources a cost can be recorded against.
    /// </summary>
    Unset = 0,
    Allowance = 1,
    PurchasedCredit = 2,
}
