using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

/// <summary>
/// Settings that drive how leave entitlement is calculated.
/// </summary>
public interface ILeaveEntitlementRuleSettings
{
    /// <summary>
    /// Gets or sets a value indicating whether entitlement is rounded to whole days (<c>false</c> = hours).
    /// </summary>
    bool RoundToWholeDays { get; set; }

    /// <summary>
    /// Gets or sets a value indicating how yearly entitlement is rounded to based on whether entitlement is in days or hours.
    /// For example, a 5 days entitlement being rounded to whole hours (e.g. 8.33 hours) can be rounded to the nearest day or to the nearest hour.
    /// </summary>
    YearlyRoundingStep YearlyRoundingStep { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether entitlement is rounded to whole hours (<c>false</c> = days).
    /// </summary>
    bool RoundToWholeHours { get; set; }

    /// <summary>
    /// Gets or sets the cap on total entitlement, in whole days.
    /// </summary>
    int MaximumEntitlementCap { get; set; }

    /// <summary>
    /// Gets or sets the cap on total entitlement, in minutes.
    /// </summary>
    int MaximumEntitlementCapMinutes { get; set; }

    /// <summary>
    /// Gets or sets how many days a full-time week is measured over (e.g. <c>5.00</c>). Not an annual input.
    /// </summary>
    decimal FullTimeDaysPerWeek { get; set; }

    /// <summary>
    /// Gets or sets the minutes a full-time week is measured over (e.g. <c>2400</c> = 40h). The minutes counterpart to <see cref="FullTimeDaysPerWeek" />; used identically in pro-rating. Not an annual input.
    /// </summary>
    int FullTimeMinutesPerWeek { get; set; }

    /// <summary>
    /// Gets or sets a value indicating which pro-rata calculation method is used.
    /// </summary>
    ProRataCalculationMethod CalculationMethod { get; set; }

    /// <summary>
    /// Gets or sets the minimum number of months before leave begins to accrue.
    /// </summary>
    int MinimumMonthsToAccrue { get; set; }

    /// <summary>
    /// Gets or sets how often leave accrues.
    /// </summary>
    AccrualFrequency AccrualFrequency { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether leave is earned at the start of each period rather than after.
    /// </summary>
    bool EarnAtPeriodStart { get; set; }

    /// <summary>
    /// Gets or sets the rounding increment, in days. Not an annual input.
    /// </summary>
    decimal RoundingIncrement { get; set; }

    /// <summary>
    /// Gets or sets the rounding increment in minutes — the minutes counterpart to <see cref="RoundingIncrement" />. Not an annual input.
    /// </summary>
    int RoundingIncrementMinutes { get; set; }

    /// <summary>
    /// Gets or sets how accrued amounts are rounded.
    /// </summary>
    AccrualRoundingDirection RoundingDirection { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the employee accrues only for the days/hours of the year they have worked.
    /// </summary>
    bool AccrueInJoiningPeriodOnly { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether leave can be taken before it has accrued as a deferred-payment loan.
    /// </summary>
    bool AllowExceedingAccruedAsDeferred { get; set; }

    /// <summary>
    /// Gets or sets what happens to unpaid leave when the employee's service period ends.
    /// </summary>
    DeferredPaymentPeriodEndAction DeferredPaymentPeriodEndAction { get; set; }

    /// <summary>
    /// Gets or sets how long after joining deferred-payment leave remains available. 0 = unlimited.
    /// </summary>
    int DeferredPaymentServiceYearsLimit { get; set; }

    /// <summary>
    /// Gets or sets the percentage of hours worked accrued as leave (e.g. <c>12.07</c> = 12.07%). Not an annual input.
    /// </summary>
    decimal AccrualPercentage { get; set; }

    /// <summary>
    /// Gets or sets how long in-lieu leave remains available. 0 = unlimited. Not an annual input.
    /// </summary>
    int TimeOffInLieuUseWithin { get; set; }

    /// <summary>
    /// Gets or sets the time unit for <see cref="TimeOffInLieuUseWithin" />. Not an annual input.
    /// </summary>
    Rules.Enums.TimeOffInLieuUseWithinUnit TimeOffInLieuUseWithinUnit { get; set; }

    /// <summary>
    /// Gets or sets the maximum in-lieu balance, in minutes. 0 = unlimited. Not an annual input.
    /// </summary>
    int TimeOffInLieuMaximumBalanceMinutes { get; set; }
}
