using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
///     The rules for when a return-to-work interview is due, when its notice no longer fits
///     and when its form can be sent by hand.
/// </summary>
public static class ReturnToWorkInterviewRules
{
    /// <summary>Whether the form asks how work played a part, which it does only when the answer says it did.</summary>
    public static bool AsksHowWorkPlayedAPart(bool? workPlayedAPart) => workPlayedAPart.GetValueOrDefault();

    /// <summary>
    ///     Whether the interview is due: it is required and not yet held, the leave is neither declined
    ///     nor cancelled, is not continuous, and finished before today.
    /// </summary>
    public static bool IsDue(
        bool required,
        bool held,
        LeaveAuthorizationStatus status,
        ContinuousLeaveMode mode,
        DateOnly finishDate,
        DateOnly today) =>
        required && !held && !LeaveAuthorizationStatusGroups.DeclinedOrCancelled.Contains(status) &&
        mode == ContinuousLeaveMode.None && finishDate < today;

    /// <summary>
    ///     Whether a notice already given no longer fits the interview that is not yet held: either the
    ///     interview is no longer called for, or <paramref name="toldForLastDay"/> is a different day
    ///     from the one the leave now finishes on.
    /// </summary>
    public static bool NoticeIsOutOfDate(
        bool told,
        bool required,
        bool held,
        LeaveAuthorizationStatus status,
        ContinuousLeaveMode mode,
        DateOnly finishDate,
        DateOnly? toldForLastDay) =>
        told && !held &&
        (!required || LeaveAuthorizationStatusGroups.DeclinedOrCancelled.Contains(status) || mode != ContinuousLeaveMode.None ||
         (toldForLastDay is { } lastDay && finishDate != lastDay));

    /// <summary>
    ///     Whether the form can be sent by hand: it is required and not yet held, and the leave is
    ///     neither declined nor cancelled and not continuous.
    /// </summary>
    public static bool CanSendTheFormByHand(
        bool required,
        bool held,
        LeaveAuthorizationStatus status,
        ContinuousLeaveMode mode) =>
        required && !held && !LeaveAuthorizationStatusGroups.DeclinedOrCancelled.Contains(status) &&
        mode == ContinuousLeaveMode.None;
}
