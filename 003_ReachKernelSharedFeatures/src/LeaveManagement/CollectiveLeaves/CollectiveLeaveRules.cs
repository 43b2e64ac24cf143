/*
 * Fixed limits and status lists for collective leave, with small predicates that test values
 * against them; BooksPeopleOnSave decides, from the new and previously saved status, whether a
 * save should book people.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves;

public static class CollectiveLeaveRules
{
    public const int MaximumNameLength = 255;
    public const int MaximumResetToWeekNumber = 52;

    /// <summary>
    /// Four statuses, from finalised approval back to awaiting review; it leaves out
    /// PendingCancellation, which StatusesThatTakeTheDay includes.
    /// </summary>
    public static readonly IReadOnlyList<LeaveAuthorizationStatus> StartingAuthorizationStatuses =
    [
        LeaveAuthorizationStatus.ApprovedFinalised,
        LeaveAuthorizationStatus.ApprovedAwaitingFinalisation,
        LeaveAuthorizationStatus.PendingApproval,
        LeaveAuthorizationStatus.AwaitingReview
    ];

    /// <summary>
    /// Holds only the two finalised end states, so declined or cancelled entries not yet finalised
    /// are not in it.
    /// </summary>
    public static readonly IReadOnlyList<LeaveAuthorizationStatus> FinallyDeclinedOrCancelled =
    [
        LeaveAuthorizationStatus.DeclinedFinalised,
        LeaveAuthorizationStatus.CancelledFinalised
    ];

    /// <summary>
    /// The statuses that "take" a collective leave day for a person — i.e. the day is already consumed and
    /// should not be re-booked.
    /// </summary>
    public static readonly LeaveAuthorizationStatus[] StatusesThatTakeTheDay =
    [
        LeaveAuthorizationStatus.AwaitingReview, LeaveAuthorizationStatus.PendingApproval,
        LeaveAuthorizationStatus.ApprovedAwaitingFinalisation, LeaveAuthorizationStatus.ApprovedFinalised,
        LeaveAuthorizationStatus.PendingCancellation
    ];

    public static bool IsStartingAuthorizationStatus(LeaveAuthorizationStatus status) =>
        StartingAuthorizationStatuses.Contains(status);

    public static bool UsesResetToWeekNumber(CollectiveLeaveRotationBehavior behavior) =>
        behavior == CollectiveLeaveRotationBehavior.ResetToWeek;

    /// <summary>
    /// True only on a move into Active from nothing saved or from Draft: Active with null saved
    /// gives true, Active over saved Active gives false, and any non-Active status gives false.
    /// </summary>
    public static bool BooksPeopleOnSave(
        CollectiveLeaveStatus status,
        CollectiveLeaveStatus? savedStatus) => status == CollectiveLeaveStatus.Active &&
                                               (!savedStatus.HasValue ||
                                                savedStatus.Value == CollectiveLeaveStatus.Draft);
}
