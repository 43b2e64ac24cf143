using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

public static class BookingLimitRules
{
    public const int DefaultNoticeDays = 14;
    public const int DefaultBookingDays = 10;

    /// <summary>
    /// Minimum notice, longest booking and probation are the rule types these limits cover.
    /// </summary>
    public static bool IsLimit(LeaveValidationRuleType type) =>
        type is LeaveValidationRuleType.MinimumNotice or LeaveValidationRuleType.LongestBooking or LeaveValidationRuleType.Probation;

    /// <summary>
    /// Booking limits never apply to sickness, which cannot be booked ahead.
    /// </summary>
    public static bool IsForCategory(LeaveCategoryType categoryType) =>
        categoryType != LeaveCategoryType.Sickness;

    /// <summary>
    /// Whole days ahead, so no more than a year, and at least one.
    /// </summary>
    public static bool IsNoticeDaysValid(int noticeDays) =>
        noticeDays is >= 1 and <= LeavePolicyLimits.MaximumNoticeDays;

    /// <summary>
    /// The longest booking, so at least a day and no more than a year.
    /// </summary>
    public static bool IsBookingDaysValid(int bookingDays) =>
        bookingDays is >= 1 and <= LeavePolicyLimits.MaximumBookingDays;

    /// <summary>
    /// The last day notice may be given, reckoned back from the first day of the leave.
    /// </summary>
    public static DateOnly AskBy(DateOnly firstDay, int noticeDays) =>
        firstDay.AddDays(-noticeDays);

    /// <summary>
    /// True when the notice is in early enough - on or before the last day it could be given.
    /// A request made on or after the first day of the leave never has notice at all.
    /// </summary>
    public static bool HasEnoughNotice(DateOnly askedOn, DateOnly firstDay, int noticeDays) =>
        askedOn <= AskBy(firstDay, noticeDays);

    /// <summary>
    /// True when the leave begins no later than the probation ends, so the probation rule
    /// applies. A booking that starts after it has run is judged by notice alone, and one with
    /// no probation anywhere has nothing for the rule to check.
    /// </summary>
    public static bool StartsDuringProbation(DateOnly firstDay, DateOnly? probationEndsOn) =>
        probationEndsOn is { } end && firstDay <= end;
}
