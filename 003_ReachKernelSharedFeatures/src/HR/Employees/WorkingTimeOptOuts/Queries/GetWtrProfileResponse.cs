using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Queries;

/// <summary>
/// Three members are required, so none of them can be left unset when the response is built.
/// </summary>
public record GetWtrProfileResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }

    /// <summary>Recorded date of birth, for computing age. Null when not recorded.</summary>
    public DateOnly? DateOfBirth { get; set; }

    /// <summary>Computed age, for display. Null when <see cref="DateOfBirth"/> is not recorded.</summary>
    public int? Age { get; set; }

    /// <summary>Date until which the working-time limits apply. Null means the hour limits apply
    /// indefinitely.</summary>
    public DateOnly? LimitsApplyUntilDate { get; set; }

    /// <summary>
    /// Sent as the enum member name, not its number, the same as Reg6State.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WtrReg5State Reg5State { get; set; }

    public WorkingTimeExclusionGround WorkingTimeExclusionGrounds { get; set; }

    public WorkingTimeOptOutForGet? ActiveOptOut { get; set; }

    public WorkingTimeOptOutForGet? UpcomingOptOut { get; set; }

    public WorkingTimeOptOutForGet? PendingDraft { get; set; }

    /// <summary>Number of draft-or-pending records beyond <see cref="PendingDraft"/>.</summary>
    public int AdditionalDraftCount { get; set; }

    public required WtrReg6ProfileForGet Reg6 { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public WtrReg6State Reg6State { get; set; }

    /// <summary>
    /// Required, so the list must be supplied even when it holds no records.
    /// </summary>
    public required IReadOnlyList<WorkingTimeOptOutForGet> WorkingTimeOptOuts { get; set; }
}
