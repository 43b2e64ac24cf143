using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

public static class TimesheetPayElementAuthorizationStatusExtensions
{
    /// <summary>
    /// Holds the same three statuses that IsUndecided matches, so keep the two in step when a
    /// status is added.
    /// </summary>
    public static readonly TimesheetPayElementAuthorizationStatus[] UndecidedStatuses =
    [
        TimesheetPayElementAuthorizationStatus.AwaitingReview,
        TimesheetPayElementAuthorizationStatus.PendingApproval,
        TimesheetPayElementAuthorizationStatus.PendingDecline
    ];

    /// <summary>
    /// Only these two are end states, and IsPendingFinalisation never matches either of them.
    /// </summary>
    public static bool IsFinalised(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.ApprovedFinalised or TimesheetPayElementAuthorizationStatus.DeclinedFinalised;

    public static bool IsAwaitingReview(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.AwaitingReview;

    /// <summary>
    /// Spans both undecided submissions and decided-but-unfinalised states, so PendingApproval and
    /// PendingDecline also satisfy IsUndecided.
    /// </summary>
    public static bool IsPendingFinalisation(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.PendingApproval or
                  TimesheetPayElementAuthorizationStatus.ApprovedAwaitingFinalisation or
                  TimesheetPayElementAuthorizationStatus.PendingDecline or
                  TimesheetPayElementAuthorizationStatus.DeclinedAwaitingFinalisation;

    public static bool IsApproved(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.ApprovedAwaitingFinalisation or
                  TimesheetPayElementAuthorizationStatus.ApprovedFinalised;

    /// <summary>
    /// True when a change enters, leaves or moves between approved statuses. For example,
    /// AwaitingReview to ApprovedFinalised and ApprovedFinalised to DeclinedAwaitingFinalisation
    /// both count, while an unchanged status never does.
    /// </summary>
    public static bool DecidesApprovedPay(
        this TimesheetPayElementAuthorizationStatus from,
        TimesheetPayElementAuthorizationStatus to) =>
        from != to && (to.IsApproved() || from.IsApproved());

    /// <summary>
    /// Declined statuses, finalised or not, drop Standard, Overspill and Unallocated elements from
    /// totals; elements of other types still count.
    /// </summary>
    public static bool IsDeclined(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.DeclinedAwaitingFinalisation or
                  TimesheetPayElementAuthorizationStatus.DeclinedFinalised;

    /// <summary>
    /// Only Standard elements are held out of totals while undecided; Overspill and Unallocated
    /// elements count until they are declined.
    /// </summary>
    public static bool IsUndecided(this TimesheetPayElementAuthorizationStatus status) =>
        status is TimesheetPayElementAuthorizationStatus.AwaitingReview or
                  TimesheetPayElementAuthorizationStatus.PendingApproval or
                  TimesheetPayElementAuthorizationStatus.PendingDecline;

    /// <summary>
    /// Whether a timesheet element with this status and type is declined and excluded from totals.
    /// </summary>
    public static bool IsDeclinedOutOfTotals(
        this TimesheetPayElementAuthorizationStatus status,
        PayElementType type) =>
        status.IsDeclined() && type.IsReviewedOnItsOwn();

    /// <summary>
    /// Whether a timesheet element with this status and type is undecided and excluded from totals.
    /// </summary>
    public static bool IsWaitingOutOfTotals(
        this TimesheetPayElementAuthorizationStatus status,
        PayElementType type) =>
        status.IsUndecided() && type == PayElementType.Standard;

    /// <summary>
    /// Whether a timesheet element with this status and type is excluded from timesheet totals, either
    /// undecided or declined.
    /// </summary>
    public static bool IsLeftOutOfTotals(
        this TimesheetPayElementAuthorizationStatus status,
        PayElementType type) =>
        status.IsDeclinedOutOfTotals(type) || status.IsWaitingOutOfTotals(type);

    /// <summary>
    /// Whether an element of this type is reviewed on its own.
    /// </summary>
    public static bool IsReviewedOnItsOwn(this PayElementType type) =>
        type is PayElementType.Standard or PayElementType.Overspill or PayElementType.Unallocated;
}
