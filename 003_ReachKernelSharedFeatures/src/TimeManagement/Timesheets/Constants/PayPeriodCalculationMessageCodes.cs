/*
 * Holds the string codes the pay-period calculator attaches to each person's messages, each value
 * spelled exactly as its constant's name.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Constants;

/// <summary>
/// Fixed, language-neutral codes for the pay-period calculator's per-person messages. A UI
/// catalogue resolves each to display text, so every wording can be adjusted there without
/// changing what is stored. These are distinct from the shift calculator's codes.
/// </summary>
public static class PayPeriodCalculationMessageCodes
{
    /// <summary>
    /// The value, not the constant name, is what gets stored, so changing a string leaves messages
    /// saved under the old text unmatched, while renaming only the constant does not.
    /// </summary>
    public const String WtdHistoryUnavailable = "WtdHistoryUnavailable";

    /// <summary>
    /// Because these are const, their text is compiled into each referencing assembly, and a
    /// changed value reaches those callers only once they are rebuilt.
    /// </summary>
    public const String WtdNotChecked = "WtdNotChecked";

    public const String PeriodRuleSettingsApplied = "PeriodRuleSettingsApplied";

    public const String PeriodProrated = "PeriodProrated";
    public const String PeriodPayElementsAdded = "PeriodPayElementsAdded";
    public const String PeriodRuleLoadFailed = "PeriodRuleLoadFailed";
    public const String PeriodRuleFailed = "PeriodRuleFailed";
    public const String PeriodTierOverflow = "PeriodTierOverflow";
    public const String PeriodPayElementAggregated = "PeriodPayElementAggregated";
    public const String PeriodHoursRedistributed = "PeriodHoursRedistributed";
    public const String NonContributingPassThrough = "NonContributingPassThrough";
    public const String PeriodPayElementRecosted = "PeriodPayElementRecosted";
    public const String PeriodPayElementRounded = "PeriodPayElementRounded";
    public const String PeriodPayElementOutput = "PeriodPayElementOutput";
    public const String PeriodShortfallComputed = "PeriodShortfallComputed";
    public const String PeriodShortfallAllocated = "PeriodShortfallAllocated";
    public const String PeriodOpeningBalance = "PeriodOpeningBalance";
    public const String PeriodClosingBalance = "PeriodClosingBalance";
    /// <summary>
    /// This code, CostCentreValueAllocated, DeclinedPayElementNotCounted and
    /// UndecidedPayElementNotCounted hold the same text as the shift calculator's constants of
    /// those names, so the string alone does not show which calculator wrote the message.
    /// </summary>
    public const String PayElementOverrideApplied = "PayElementOverrideApplied";
    public const String CostCentreValueAllocated = "CostCentreValueAllocated";
    public const String DeclinedPayElementNotCounted = "DeclinedPayElementNotCounted";
    public const String UndecidedPayElementNotCounted = "UndecidedPayElementNotCounted";
    public const String ExcessivePeriodHours = "ExcessivePeriodHours";
    public const String InsufficientPeriodHours = "InsufficientPeriodHours";
    /// <summary>
    /// No two constants in this class share a value; adding one that repeats an existing string
    /// would make the two codes indistinguishable once stored.
    /// </summary>
    public const String WtdCapExceeded = "WtdCapExceeded";
    public const String WtdAverageWeeklyHours = "WtdAverageWeeklyHours";
    public const String NightWorkLimitExceeded = "NightWorkLimitExceeded";
    public const String NightWorkAverageHours = "NightWorkAverageHours";
    public const String BankedHoursUpdated = "BankedHoursUpdated";
    public const String BankedHoursCapped = "BankedHoursCapped";
    public const String GuaranteedHoursTopUp = "GuaranteedHoursTopUp";
    public const String PeriodHoursAboveTarget = "PeriodHoursAboveTarget";
    public const String PeriodOverspill = "PeriodOverspill";
    public const String PeriodRowLimitsApplied = "PeriodRowLimitsApplied";
    public const String DeferredLeavePaymentAdded = "DeferredLeavePaymentAdded";
    public const String DeferredLeavePaymentUnpaid = "DeferredLeavePaymentUnpaid";
    public const String CarryoverLimitApplied = "CarryoverLimitApplied";
}
