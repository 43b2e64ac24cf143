using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>For one candidate, the rest gap between the previous shift's end and the next start.</summary>
public sealed record CandidateRestGapForGet(
    DateTime PreviousEnd,
    DateTime NextStart,
    TimeSpan  Gap);

/// <summary>
/// Request for rest-gap evidence (the previous shift's end and the
/// candidate's next start) per candidate for a planned shift.
/// </summary>
public class GetCandidateRestGapsRequest
{
    public Guid SiteId { get; set; }
    public Guid ShiftId { get; set; }
    public DateOnly PlanDate { get; set; }
    /// <summary>
    /// Defaults to an empty list rather than null, so code reading the request can enumerate it
    /// without a null check.
    /// </summary>
    public List<Guid> EmployeeIds { get; set; } = [];
    public Guid? ExcludeRosterId { get; set; }
    /// <summary>
    /// Null when no unsaved roster changes apply.
    /// </summary>
    public RosterStagedChanges? Staged { get; set; }
    public Guid? StaffPolicyId { get; set; }

    /// <summary>
    /// Explicit parameterless constructor for callers that set properties after creation.
    /// </summary>
    public GetCandidateRestGapsRequest() { }
}
