using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

public static class CompanySickPayRules
{
    /// <summary>
    /// Limits shared by the validators below; tiers are capped at ten bands.
    /// </summary>
    public const int MaximumWaitingDays = 7;
    public const int MaximumLinkDays = 365;
    public const int MaximumTiers = 10;

    /// <summary>
    /// Company sick pay belongs only to the sickness category.
    /// </summary>
    public static bool FitsCategory(LeaveCategoryType categoryType) =>
        categoryType == LeaveCategoryType.Sickness;

    /// <summary>
    /// A figure of pay, so no more than a year's worth of days. Zero is a band that pays nothing.
    /// </summary>
    public static bool IsDaysValid(int days) =>
        days is >= 0 and <= 366;

    /// <summary>
    /// A length of service, so no longer than ninety-nine years.
    /// </summary>
    public static bool IsFromYearsValid(int fromYears) =>
        fromYears is >= 0 and <= 99;

    /// <summary>
    /// Waiting is a handful of days at most.
    /// </summary>
    public static bool IsWaitingDaysValid(int waitingDays) =>
        waitingDays is >= 0 and <= MaximumWaitingDays;

    /// <summary>
    /// A link longer than a year keeps a spell open across a whole year's gap, which no plan
    /// does, and a link with nothing to join is no link at all.
    /// </summary>
    public static bool IsLinkDaysValid(int linkDays, int waitingDays) =>
        linkDays >= 0 && linkDays <= MaximumLinkDays && (waitingDays > 0 || linkDays == 0);

    /// <summary>
    /// At least one band that pays something, and no more than a handful.
    /// </summary>
    public static bool HasTiers(IReadOnlyCollection<CompanySickPayTier>? tiers) =>
        tiers is { Count: >= 1 and <= MaximumTiers } && tiers.Any(tier => tier is not null && (tier.FullPayDays > 0 || tier.HalfPayDays > 0));

    /// <summary>
    /// True when the scheme decides pay itself and one of its bands pays days at half rate.
    /// </summary>
    public static bool NeedsHalfPayElement(bool decidesPay, IEnumerable<CompanySickPayTier>? tiers) =>
        decidesPay && (tiers ?? []).Any(tier => tier is { HalfPayDays: > 0 });

    /// <summary>
    /// The half-rate element goes on the timesheet, so it is a paid element read in hours.
    /// </summary>
    public static bool HalfPayElementFits(PayElementType type, PayElementValueType valueType) =>
        type == PayElementType.Standard
        && valueType is PayElementValueType.HoursAndMinutes or PayElementValueType.HoursAndMinutesDecimal;

    /// <summary>
    /// The band an employee falls in, or nothing when their service is shorter than every
    /// band's.
    /// </summary>
    public static CompanySickPayTier? TierFor(IEnumerable<CompanySickPayTier>? tiers, int wholeYears) =>
        tiers is null ? null : tiers
            .Where(tier => tier is not null && tier.FromYears <= wholeYears)
            .OrderByDescending(tier => tier.FromYears)
            .FirstOrDefault();
}
