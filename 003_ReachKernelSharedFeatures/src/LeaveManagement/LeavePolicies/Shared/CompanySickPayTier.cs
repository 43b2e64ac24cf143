using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

public sealed record CompanySickPayTier
{
    public int FromYears { get; set; }

    public int FullPayDays { get; set; }

    public int HalfPayDays { get; set; }

    public static List<CompanySickPayTier> CreateDefaults()
    {
        // The single default tier has every field at zero.
        return [new CompanySickPayTier()];
    }
}

public static class TimeOffInLieuRules {
    /* Both as percentages of the hours worked. */
    public static readonly decimal MaximumRatioPercentage = 300m;

    public static readonly decimal DefaultRatioPercentage = 100m;

    /* A fixed amount per shift, in minutes, of at most a whole day. */
    public const int MinimumFixedMinutes = 1;

    public const int MaximumFixedMinutes = 1440;

    /* At most a whole day in minutes. */
    public const int MaximumMinimumMinutesPerDay = 1440;

    public const int MaximumBalanceLimitMinutes = 60000;

    public const int LapseReminderDaysBefore = 14;

    public static int MaximumUseWithin(TimeOffInLieuUseWithinUnit unit)
    {
        return unit switch
        {
            TimeOffInLieuUseWithinUnit.Days => 730,
            TimeOffInLieuUseWithinUnit.Weeks => 104,
            TimeOffInLieuUseWithinUnit.Months => 24,
            _ => 0
        };
    }

    /* 0 means time off in lieu that does not lapse. */
    public static bool IsUseWithinValid(int useWithin, TimeOffInLieuUseWithinUnit unit)
    {
        // The upper bound depends on the unit, and an undefined unit has a maximum of 0, so only 0
        // passes for it.
        return useWithin == 0 || (useWithin > 0 && useWithin <= MaximumUseWithin(unit));
    }

    public static bool IsMaximumBalanceValid(int maximumBalanceMinutes)
    {
        return maximumBalanceMinutes >= 0 && maximumBalanceMinutes <= MaximumBalanceLimitMinutes;
    }

    public static bool IsMinimumMinutesPerDayValid(int minimumMinutesPerDay)
    {
        return minimumMinutesPerDay >= 0 && minimumMinutesPerDay <= MaximumMinimumMinutesPerDay;
    }

    /* The earliest earning date that is still usable on the given day. */
    public static DateOnly LapseCutoff(DateOnly today, int useWithin, TimeOffInLieuUseWithinUnit unit)
    {
        // Any unit other than weeks or months is treated as days.
        return unit switch
        {
            TimeOffInLieuUseWithinUnit.Weeks => today.AddDays(-7 * useWithin),
            TimeOffInLieuUseWithinUnit.Months => today.AddMonths(-useWithin),
            _ => today.AddDays(-useWithin)
        };
    }

    /* The day a given earning lapses. In months, where the target month is shorter and the date was
       clamped, it moves on one day so the earning stays usable for the whole period. */
    public static DateOnly LapsesOn(DateOnly earnedOn, int useWithin, TimeOffInLieuUseWithinUnit unit)
    {
        switch (unit)
        {
            case TimeOffInLieuUseWithinUnit.Months:
            {
                // AddMonths clamps to the last day of a shorter month, so 31 January plus one
                // month gives 28 or 29 February.
                var includingThisDay = earnedOn.AddMonths(useWithin);
                // If counting back from the clamped date reaches a day before the earning, the
                // lapse day moves on by one. With 31 March and one month: 30 April counts back to
                // 30 March, before 31 March, so the earning lapses on 1 May.
                return LapseCutoff(includingThisDay, useWithin, unit) < earnedOn ? includingThisDay.AddDays(1) : includingThisDay;
            }
            case TimeOffInLieuUseWithinUnit.Weeks:
                return earnedOn.AddDays(7 * useWithin);
            default:
                return earnedOn.AddDays(useWithin);
        }
    }

    public static bool IsRatioValid(decimal? ratioPercentage)
    {
        // Same bounds as the ratio constants, written out; zero and null both fail.
        return ratioPercentage is > 0m and <= 300m;
    }

    public static bool IsFixedMinutesValid(int? fixedMinutes)
    {
        // Same bounds as the fixed-minute constants; null fails.
        return fixedMinutes is >= MinimumFixedMinutes and <= MaximumFixedMinutes;
    }

    /* A ratio can only be applied to a base that is an amount of time. */
    public static bool RatioAccepts(Features.TimeManagement.PayElements.Enums.PayElementValueType valueType)
    {
        return valueType == Features.TimeManagement.PayElements.Enums.PayElementValueType.HoursAndMinutes ||
               valueType == Features.TimeManagement.PayElements.Enums.PayElementValueType.HoursAndMinutesDecimal;
    }

    public static bool FixedAccepts(Features.TimeManagement.PayElements.Enums.PayElementValueType valueType)
    {
        // A fixed amount also works on a plain number or a yes/no element, where no hours exist to
        // multiply.
        return RatioAccepts(valueType) || valueType == Features.TimeManagement.PayElements.Enums.PayElementValueType.Number ||
               valueType == Features.TimeManagement.PayElements.Enums.PayElementValueType.Boolean;
    }

    public static bool EarnModeAccepts(TimeOffInLieuEarnMode earnMode, Features.TimeManagement.PayElements.Enums.PayElementValueType valueType)
    {
        return earnMode switch
        {
            TimeOffInLieuEarnMode.HoursTimesRatio => RatioAccepts(valueType),
            TimeOffInLieuEarnMode.FixedPerShift => FixedAccepts(valueType),
            _ => false
        };
    }

    public static bool PayModeAccepts(TimeOffInLieuPayMode payMode, Features.TimeManagement.PayElements.Enums.PayElementCategory category)
    {
        // Instead of pay requires a time-off-in-lieu element, and on top of pay forbids one, so
        // each element fits exactly one of the two modes.
        return payMode switch
        {
            TimeOffInLieuPayMode.InsteadOfPay => category == Features.TimeManagement.PayElements.Enums.PayElementCategory.TimeOffInLieu,
            TimeOffInLieuPayMode.OnTopOfPay => category != Features.TimeManagement.PayElements.Enums.PayElementCategory.TimeOffInLieu,
            _ => false
        };
    }

    /* A missing end date means the range is open at the end. */
    public static bool Overlaps(DateOnly from, DateOnly? until, DateOnly otherFrom, DateOnly? otherUntil)
    {
        // Both ends are inclusive, so ranges that share only one day overlap. Null ends are
        // treated as the latest possible date.
        return from <= (otherUntil ?? DateOnly.MaxValue) && otherFrom <= (until ?? DateOnly.MaxValue);
    }

    /* A stable order: by start date, then by pay element. */
    public static List<TRow> InOrder<TRow>(IEnumerable<TRow>? rows, Func<TRow, DateOnly> earnFrom, Func<TRow, Guid> payElementId)
    {
        // A null sequence gives an empty list. Both orderings are stable, so rows that tie on both
        // keys keep their input order.
        return (rows ?? []).OrderBy(earnFrom).ThenBy(payElementId).ToList();
    }
}
