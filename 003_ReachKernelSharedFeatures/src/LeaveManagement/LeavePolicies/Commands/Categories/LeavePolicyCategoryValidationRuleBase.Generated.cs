/*
 * Stores the settings of one leave policy category validation rule as a mutable record, with
 * defaults for severity thresholds, lookback windows, absence review, company sick pay, booking
 * limits and forecast checkpoints. Its two required members force every object initializer to
 * supply the rule preset and the execution order. Record equality compares every property, and the
 * two lists compare by reference, not by content.
 */
#nullable enable
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;
public record LeavePolicyCategoryValidationRuleBase : ILeaveValidationRuleSettings
{
    public System.Guid Id { get; set; }
    public bool IsEnabled { get; set; } = true;
    /// <summary>
    /// The defaults keep critical (300) above high (150), but neither setter checks that order.
    /// </summary>
    public int ThresholdCritical { get; set; } = 300;
    public int ThresholdHigh { get; set; } = 150;

    /// <summary>
    /// Defaults to 12 months, the same span as LookbackYears at 1, but the two are set
    /// independently.
    /// </summary>
    public int LookbackMonths { get; set; } = 12;
    public int DaysBeforeAfter { get; set; } = 3;
    public int WorkingDaysBeforeAfter { get; set; } = 1;
    public bool JoinSpellsAcrossDaysOff { get; set; } = true;
    public int ReviewAfterAbsences { get; set; } = 3;
    public int ReviewAfterDays { get; set; } = 0;
    /// <summary>
    /// Without an initializer, this property and both MarkedAbsenceCounting properties start at
    /// their enum's zero value.
    /// </summary>
    public AbsenceReviewLeave CountedLeave { get; set; }
    public bool ShowAbsences { get; set; } = true;
    public bool ShowLooseEnds { get; set; } = true;
    public bool PointOutPatterns { get; set; } = false;
    public MarkedAbsenceCounting MarkedAbsences { get; set; }
    public MarkedAbsenceCounting MarkedAbsencesInPatterns { get; set; }
    public List<CompanySickPayTier> CompanySickPayTiers { get; set; } = CompanySickPayTier.CreateDefaults();
    public int CompanySickPayWaitingDays { get; set; } = 0;
    public int CompanySickPayLinkDays { get; set; }
    public bool CompanySickPayDecidesPay { get; set; } = false;
    public Guid? CompanySickPayHalfPayElementId { get; set; } = null;
    public int LookbackYears { get; set; } = 1;
    public int MinimumNoticeDays { get; set; } = 14;
    public int MaximumBookingDays { get; set; } = 10;


    #region Forecasting

    public List<LeaveForecastCheckpoint> ForecastCheckpoints { get; set; } = LeaveForecastCheckpoint.CreateDefaults();

    #endregion

    /// <summary>
    /// Required members must appear in every object initializer, though Guid.Empty still compiles.
    /// </summary>
    public required System.Guid RulePresetId { get; set; }
    public required int ExecutionOrder { get; set; }
    public ValidationSeverity? MaximumSeverity { get; set; } = null;
    public bool StopOnMessage { get; set; } = false;
}
