namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts;

/// <summary>
/// Constants and pure date helpers for working-time opt-outs, so the computed notice end is testable without a
/// database.
/// </summary>
public static class WorkingTimeOptOutRules
{
    /// <summary>Shortest notice, in days, the employee can withdraw an opt-out with.</summary>
    public const int MinimumNoticePeriodDays = 7;

    /// <summary>Longest notice, in days, the employee can withdraw an opt-out with.</summary>
    public const int MaximumNoticePeriodDays = 90;

    /// <summary>Default notice period when none is specified.</summary>
    public const int DefaultNoticePeriodDays = 7;

    /// <summary>Minimum agreed maximum weekly hours under an opt-out, in hours.</summary>
    public const decimal MinimumAgreedWeeklyHours = 1;

    /// <summary>Maximum agreed maximum weekly hours under an opt-out, in hours.</summary>
    public const decimal MaximumAgreedWeeklyHours = 96;

    /// <summary>
    /// Null passes, so an opt-out without agreed hours counts as valid. Both bounds are inclusive,
    /// so 1 and 96 pass and 96.5 fails.
    /// </summary>
    public static bool IsAgreedWeeklyHoursInRange(decimal? hours) =>
        hours is null || (hours >= MinimumAgreedWeeklyHours && hours <= MaximumAgreedWeeklyHours);

    /// <summary>
    /// Computes when notice, once given, runs out. Null when no withdrawal notice has been given. The agreed end
    /// date is a separate, independently set date and is not part of this calculation.
    /// </summary>
    public static DateOnly? NoticeEndsOn(DateOnly? withdrawalNoticeDate, int noticePeriodDays) =>
        withdrawalNoticeDate?.AddDays(noticePeriodDays);

    /// <summary>
    /// Computes when the opt-out ends — the earlier of the withdrawal notice end date and the agreed end date.
    /// Falls back to whichever single date is set when only one applies. Pure — does not depend on the entity.
    /// </summary>
    public static DateOnly? EndsOn(DateOnly? withdrawalNoticeDate, int noticePeriodDays, DateOnly? agreedEndDate)
    {
        // Notice given on day 0 with 30 days ends on day 30. An agreed end on day 14 is earlier,
        // so day 14 is returned.
        var noticeEndsOn = NoticeEndsOn(withdrawalNoticeDate, noticePeriodDays);
        if (noticeEndsOn is null)
        {
            // With no notice, the agreed end alone decides. If that is also null, the opt-out has
            // no end.
            return agreedEndDate;
        }

        if (agreedEndDate is null)
        {
            return noticeEndsOn;
        }

        // Both dates are non-null here, so the comparison is between real dates. Equal dates give
        // the same result either way.
        return noticeEndsOn < agreedEndDate ? noticeEndsOn : agreedEndDate;
    }

    /// <summary>
    /// True when the opt-out is currently effective or hasn't started yet. Uses <see cref="EndsOn"/> so an
    /// open-ended opt-out with no end date is still live.
    /// </summary>
    public static bool IsInForceOrToStart(DateOnly? withdrawalNoticeDate, int noticePeriodDays,
        DateOnly? agreedEndDate, DateOnly today) =>
        EndsOn(withdrawalNoticeDate, noticePeriodDays, agreedEndDate) is not { } endsOn || endsOn > today;
}
