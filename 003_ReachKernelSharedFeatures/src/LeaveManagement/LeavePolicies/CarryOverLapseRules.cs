using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

public static class CarryOverLapseRules
{
    /// <summary>
    /// The lapse point is exactly this many months into the leave year, so a year of
    /// twelve months or more would carry into the year that decides it.
    /// </summary>
    public const int MaximumMonths = 11;

    /// <summary>
    /// The first reminder goes this many days before the point it warns about.
    /// </summary>
    public const int ReminderDaysBefore = 14;

    /// <summary>
    /// Zero is a valid answer, and leaves nothing carried over to lapse.
    /// </summary>
    public static bool IsValid(int months) =>
        months is >= 0 and <= MaximumMonths;

    /// <summary>
    /// The carry-over rule sits on an allowance only.
    /// </summary>
    public static bool IsOfferedFor(LeaveEntitlementRuleType ruleType) =>
        ruleType != LeaveEntitlementRuleType.TimeOffInLieu;

    /// <summary>
    /// Nothing lapses when the band asks for none.
    /// </summary>
    public static bool Lapses(int months) =>
        months > 0;

    /// <summary>
    /// The date the leave year is split at - the given number of months after its start.
    /// </summary>
    public static DateOnly LapsesOn(DateOnly leaveYearStart, int months) =>
        leaveYearStart.AddMonths(months);

    /// <summary>
    /// The last day of leave that may carry over - the day before the point it lapses on.
    /// </summary>
    public static DateOnly LastDayToUse(DateOnly leaveYearStart, int months) =>
        LapsesOn(leaveYearStart, months).AddDays(-1);

    /// <summary>
    /// What goes at the lapse point: the carried-over balance, less what was used before it,
    /// less what has already lapsed, never more than is still unbooked and never below zero.
    /// </summary>
    public static decimal Amount(decimal carriedOver, decimal usedByTheLastDay, decimal alreadyLapsed, decimal unbooked) =>
        Math.Max(0, Math.Min(carriedOver - usedByTheLastDay - alreadyLapsed, unbooked));
}
