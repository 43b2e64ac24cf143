using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

/// <summary>
/// The rules every employment policy places on itself: the time limits it may set, and the
/// parts of it that belong to a particular kind of task.
/// </summary>
public static class EmploymentPolicyRules
{
    /// <summary>Every time limit, in days.</summary>
    public const int MinimumDays = 0;
    /// <summary>
    /// The draft parser also uses these bounds.
    /// </summary>
    public const int MaximumDays = 365;

    /// <summary>The UK's statutory night: between 11pm and 6am — 7 hours.</summary>
    public const int MinimumNightWindowHours = 7;

    /// <summary>The UK's shortest statutory average-hours reference period: 17 weeks.</summary>
    public const int MinimumReferencePeriodWeeks = 17;

    /// <summary>The UK's longest: 52 weeks — a year.</summary>
    public const int MaximumReferencePeriodWeeks = 52;

    /// <summary>The UK's 48-hour weekly limit.</summary>
    public const int StatutoryWeeklyHoursLimit = 48;

    /// <summary>The statutory core every night window must hold: midnight to 5am.</summary>
    public static readonly TimeOnly StatutoryCoreStart = new(0, 0);
    public static readonly TimeOnly StatutoryCoreEnd = new(5, 0);

    /// <summary>The bounds of the proportion of working time that takes place at night, in percent.</summary>
    public const decimal MinimumNightWorkProportionPercentExclusive = 0;
    public const decimal MaximumNightWorkProportionPercent = 100;

    /// <summary>The working time rules apply only to tenants in the United Kingdom.</summary>
    public static bool WorkingTimeRegulationsApplyIn(Country tenantCountry)
        => CountryRules.IsUnitedKingdom(tenantCountry);

    /// <summary>Whether a minimum number of days lies within the allowed range.</summary>
    public static bool IsMinimumDaysInRange(int minimum)
        => minimum is >= MinimumDays and <= MaximumDays;

    /// <summary>The lowest a maximum may be: the minimum, kept within the allowed range.</summary>
    public static int LowestMaximumDays(int minimum)
        => Math.Clamp(minimum, MinimumDays, MaximumDays);

    /// <summary>Whether a maximum number of days is no lower than the minimum and within the allowed range.</summary>
    public static bool IsMaximumDaysInRange(int minimum, int maximum)
        => maximum >= LowestMaximumDays(minimum) && maximum <= MaximumDays;

    /// <summary>Whether the value chosen is one the model will still accept once the range is swapped in.</summary>
    public static bool IsDefaultDaysInRange(int minimum, int maximum, int value)
        => value >= Math.Max(minimum, MinimumDays) && value <= Math.Min(maximum, MaximumDays);

    /// <summary>
    /// Whether the night window, which may run past midnight, is at least the statutory seven hours
    /// long. A window that begins and ends at the same clock time is not accepted.
    /// </summary>
    public static bool IsNightWindowLongEnough(TimeOnly start, TimeOnly end)
    {
        // The same start and end could mean no hours or all day; both are refused.
        if (start == end) return false;

        // For a window that runs past midnight, such as 23:00 to 06:00, this gives 24h less 17h,
        // which is 420 minutes, exactly the minimum.
        var nightMinutes = end > start
            ? (end - start).TotalMinutes
            : (TimeSpan.FromHours(24) - (start - end)).TotalMinutes;

        return nightMinutes >= MinimumNightWindowHours * 60;
    }

    /// <summary>
    /// Whether the window contains the statutory core of midnight to 5am: a window within one day
    /// must begin at midnight, and one that runs past midnight must end at 5am or later.
    /// </summary>
    public static bool NightWindowContainsStatutoryCore(TimeOnly start, TimeOnly end)
    {
        if (start == end) return false;

        // A window within one day, such as 00:00 to 07:00, must start exactly at midnight. One
        // that runs past midnight, such as 22:00 to 05:00, already covers midnight and so needs
        // only its end checked.
        return end > start
            ? start == StatutoryCoreStart && end >= StatutoryCoreEnd
            : end >= StatutoryCoreEnd;
    }

    /// <summary>Whether the proportion of working time at night is a positive percentage of at most 100 when it has been given at all.</summary>
    public static bool IsNightWorkProportionInRange(decimal? percent)
        => percent is not { } p || (p > MinimumNightWorkProportionPercentExclusive && p <= MaximumNightWorkProportionPercent);

    /// <summary>Whether the average-hours reference period lasts 17–52 weeks inclusive.</summary>
    public static bool IsReferencePeriodInRange(int weeks)
        => weeks is >= MinimumReferencePeriodWeeks and <= MaximumReferencePeriodWeeks;

    /// <summary>
    /// A task may be retired only when it is offered neither for rehire nor for a change of role.
    /// </summary>
    public static bool CanBeRetired(bool isOfferedForRehire, bool isOfferedForChangeRole)
        => !isOfferedForRehire && !isOfferedForChangeRole;

    /// <summary>Deleting is the same act as retiring.</summary>
    public static bool CanBeDeleted(bool isOfferedForRehire, bool isOfferedForChangeRole)
        => CanBeRetired(isOfferedForRehire, isOfferedForChangeRole);

    /// <summary>Pre-employment and pre-contractor are different stages, but they take the same place in the order of the process.</summary>
    public static int StageSequenceOf(EmploymentStageType stageType) => stageType switch
    {
        EmploymentStageType.PreEmployment => 1,
        EmploymentStageType.PreContractor => 1,
        EmploymentStageType.Onboarding => 2,
        EmploymentStageType.Offboarding => 3,
        _ => 0,
    };

    /// <summary>Whether any of the policy's onboarding stages has a first-day-of-work action.</summary>
    public static bool HasFirstDayOfWork(IEnumerable<(EmploymentStageType StageType, IEnumerable<EmploymentActionType> ActionTypes)> stages)
        => stages.Any(s => s.StageType == EmploymentStageType.Onboarding && s.ActionTypes.Contains(EmploymentActionType.FirstDayOfWork));

    /// <summary>Only the tasks that need an employment form and send it as a secure two-way document use a form template.</summary>
    public static bool UsesFormTemplate(EmploymentTaskType taskType, EmploymentFormDeliveryMethod deliveryMethod)
        => taskType.RequiresEmploymentForm()
            && deliveryMethod == EmploymentFormDeliveryMethod.SecureTwoWayDocument;
}
