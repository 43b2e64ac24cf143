namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

/// <summary>
/// PendingCancellation counts as standing while PendingDecline sits in DeclinedOrCancelled, so a
/// pending cancel keeps the leave and a pending decline does not.
/// </summary>
public static class LeaveAuthorizationStatusGroups
{
    /// <summary>
    /// Standing statuses - the leave has been granted and still stands.
    /// </summary>
    public static readonly LeaveAuthorizationStatus[] Standing =
    [
        LeaveAuthorizationStatus.ApprovedFinalised,
        LeaveAuthorizationStatus.ApprovedAwaitingFinalisation,
        LeaveAuthorizationStatus.PendingCancellation
    ];

    /// <summary>Decided against or cancelled.</summary>
    public static readonly LeaveAuthorizationStatus[] DeclinedOrCancelled =
    [
        LeaveAuthorizationStatus.PendingDecline,
        LeaveAuthorizationStatus.DeclinedAwaitingFinalisation,
        LeaveAuthorizationStatus.DeclinedFinalised,
        LeaveAuthorizationStatus.CancelledAwaitingFinalisation,
        LeaveAuthorizationStatus.CancelledFinalised
    ];

    /// <summary>
    /// True of any status a leave request may be opened with.
    /// </summary>
    public static bool CanStartAt(LeaveAuthorizationStatus status)
    {
        // Cancellation statuses are refused because a new request has nothing granted to cancel.
        // Approved and declined statuses, finalised or not, are allowed.
        return status is not (
            LeaveAuthorizationStatus.PendingCancellation
            or LeaveAuthorizationStatus.CancelledAwaitingFinalisation
            or LeaveAuthorizationStatus.CancelledFinalised);
    }

    /// <summary>
    /// True of a decision that is done - declined or cancelled.
    /// </summary>
    public static bool IsFinalised(LeaveAuthorizationStatus status)
    {
        // ApprovedFinalised is not finalised here, so approved leave can still move, for example
        // to PendingCancellation.
        return status is LeaveAuthorizationStatus.DeclinedFinalised or LeaveAuthorizationStatus.CancelledFinalised;
    }

    /// <summary>True of any move the decisions in this capability permit.</summary>
    public static bool CanMove(LeaveAuthorizationStatus from, LeaveAuthorizationStatus to)
    {
        // This is checked before finalisation, so saving a finalised record with its status
        // unchanged is still allowed.
        if (from == to)
        {
            return true;
        }

        // Nothing moves from a finalised status: finalisation closes the record.
        if (IsFinalised(from))
        {
            return false;
        }

        // Only a request that has been granted - as opposed to not yet decided - can be asked to be cancelled.
        if (to == LeaveAuthorizationStatus.PendingCancellation)
        {
            return Standing.Contains(from);
        }

        // Every other move is allowed, including moves between approved and declined statuses.
        return true;
    }

    /// <summary>
    /// True of asking to cancel leave that never stood.
    /// </summary>
    public static bool AsksToCancelLeaveThatNeverStood(LeaveAuthorizationStatus from, LeaveAuthorizationStatus to)
    {
        // These are the moves the PendingCancellation rule in CanMove rejects. Finalised sources
        // are left out because CanMove refuses them first. PendingDecline to PendingCancellation
        // gives true.
        return to == LeaveAuthorizationStatus.PendingCancellation
            && !IsFinalised(from)
            && !Standing.Contains(from);
    }

    /// <summary>True of a move that gives back the days the request had taken.</summary>
    public static bool GivesDaysBack(LeaveAuthorizationStatus? from, LeaveAuthorizationStatus to)
    {
        // With no from status, only a cancelled target counts. ApprovedFinalised to
        // DeclinedAwaitingFinalisation gives days back; PendingCancellation to ApprovedFinalised
        // does not, since both are standing.
        return to is LeaveAuthorizationStatus.CancelledAwaitingFinalisation or LeaveAuthorizationStatus.CancelledFinalised
            || (from is { } was && Standing.Contains(was) && !Standing.Contains(to));
    }
}
