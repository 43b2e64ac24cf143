using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

#region Result / Completed

/// <summary>
///     Metadata for CalculationCompleted success message.
///     Logs both Total (gross) Worked Time and Net time so frontends can
///     reconcile totals and show net worked time.
/// </summary>
public sealed class CalculationCompletedMetadata
{
    /// <summary>
    /// System.Text.Json writes each TimeSpan as a constant-format string, so 26.5 hours is stored
    /// as "1.02:30:00" and frontends must parse the day prefix.
    /// </summary>
    public TimeSpan GrossWorkedTime { get; init; }
    public TimeSpan NetDeductedTime { get; init; }
    public TimeSpan UnpaidDeductedTime { get; init; }
    public TimeSpan PaidCreditedTime { get; init; }
    public TimeSpan NetWorkedTime { get; init; }
    public TimeSpan LeaveAllocatedTime { get; init; }
    public TimeSpan MinimumPaidShiftCredit { get; init; }
    /// <summary>
    /// Nullable so an unset total is told apart from zero; the banked-less figure derived from it
    /// stays out of the JSON and is recomputed on read.
    /// </summary>
    public TimeSpan? FinalPaidTime { get; init; }

    /// <summary>
    ///     Banked (TOIL) credit TimeSpan.Zero for shifts that do not bank (or that bank zero).
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingDefault)]
    public TimeSpan BankedTime { get; init; }

    /// <summary>
    ///     FinalPaidTime minus the banked portion. Null when FinalPaidTime is unset.
    /// </summary>
    [JsonIgnore]
    public TimeSpan? PaidTimeLessBanked =>
        FinalPaidTime is { } paid ? paid - BankedTime : null;

    /// <summary>
    /// Counts are stored as given and are not checked against any message list here.
    /// </summary>
    public int MessageCount { get; init; }
    public int AnomalyCount { get; init; }
}

#endregion

#region Clocking

/// <summary>
///     Metadata for clocking recorded messages (single event).
/// </summary>
public sealed class ClockingsRecordedMetadata
{
    public TimeSpan TotalDuration { get; init; }
    public int ClockingPairsCount { get; init; }
    /// <summary>
    /// Null when the timestamp was not recorded; the pair count is kept separately and may be zero.
    /// </summary>
    public DateTimeOffset? ClockIn { get; init; }
    public DateTimeOffset? ClockOut { get; init; }
}

/// <summary>
///     Metadata for clocking pairs breakdown messages.
/// </summary>
public sealed class ClockingPairsBreakdownMetadata
{
    /// <summary>
    /// Defaults to an empty list, so a payload without this property deserializes to no pairs
    /// rather than null.
    /// </summary>
    public List<ClockingPairDetail> Pairs { get; init; } = [];
}

/// <summary>
///     Individual clocking pair detail.
/// </summary>
public sealed class ClockingPairDetail
{
    public int PairIndex { get; init; }
    public DateTimeOffset ClockIn { get; init; }
    public DateTimeOffset ClockOut { get; init; }
    public TimeSpan Duration { get; init; }
}

#endregion

#region Clock Rounding

/// <summary>
///     Metadata for a single clock-rounding adjustment.
/// </summary>
public sealed class ClockRoundingMetadata
{
    /// <summary>
    /// Free text with an empty default, so a missing value reads back as an empty string, not null.
    /// </summary>
    public string Direction { get; init; } = string.Empty;
    public TimeSpan OriginalTime { get; init; }
    public TimeSpan RoundedTime { get; init; }
    public int AdjustmentMinutes { get; init; }
    public string Mode { get; init; } = string.Empty;  // "STEP" or "INTERVAL"
    public int IntervalMinutes { get; init; }
    public TimeSpan? WindowStart { get; init; }
    public TimeSpan? WindowEnd { get; init; }
    /// <summary>
    ///     Configured grace for STEP mode. Zero in INTERVAL mode (which gates on actual deviation, not grace).
    /// </summary>
    public int StepGraceMinutes { get; init; }
}

/// <summary>
///     Metadata for the bundle of clock-rounding adjustments made on a shift.
/// </summary>
public sealed class ClockRoundingsMetadata
{
    /// <summary>
    /// Empty rather than null when no roundings are present, so consumers can enumerate it without
    /// a null check.
    /// </summary>
    public List<ClockRoundingMetadata> Roundings { get; init; } = [];
}

#endregion

#region Pay Elements Calculated

/// <summary>
///     Metadata for the bundle of pay elements successfully calculated for a shift.
/// </summary>
public sealed class CalculatedPayElementsMetadata
{
    /// <summary>
    /// Empty rather than null when no elements are present, so consumers can enumerate it without a
    /// null check.
    /// </summary>
    public List<CalculatedPayElementMetadata> Calculated { get; init; } = [];
}

/// <summary>
///     Metadata for a single successfully-calculated pay element.
/// </summary>
public sealed class CalculatedPayElementMetadata
{
    public Guid PayElementId { get; init; }
    public int PayElementLogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan CalculatedDuration { get; init; }
    /// <summary>
    /// By default System.Text.Json stores enums as their numbers unless a string converter is
    /// configured, so reordering members would change how stored history reads back.
    /// </summary>
    public PayElementValueType? ValueType { get; init; }
    public decimal? CalculatedCost { get; init; }
    /// <summary>
    /// Defaults to an empty list, so an element with no contributors still serializes an array.
    /// </summary>
    public List<ContributorDetail> Contributors { get; init; } = [];
}

/// <summary>
///     Metadata for ComputedNumericValue pay elements that produced a real value.
/// </summary>
public sealed class CalculatedPayElementComputedMetadata
{
    public string PayElementName { get; init; } = string.Empty;
    public decimal? ComputedNumericValue { get; init; }
    public int? ComputedCount { get; init; }
    public decimal? ComputedCost { get; init; }
}

/// <summary>
///     Metadata for a pay element whose value was clamped on a payment-only timesheet.
/// </summary>
public sealed class CalculatedPayElementClampedMetadata
{
    public string PayElementName { get; init; } = string.Empty;
    /// <summary>
    /// Each clamped value is nullable, so only the kinds that were actually clamped need a value.
    /// </summary>
    public TimeSpan? ClampedDuration { get; init; }
    public decimal? ClampedNumericValue { get; init; }
    public int? ClampedCount { get; init; }
    public decimal? ClampedCost { get; init; }
    public decimal? ClampedCostOnly { get; init; }
}

/// <summary>
///     Metadata describing a single pay element's contribution detail.
/// </summary>
public sealed class ContributorDetail
{
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan Duration { get; init; }
    public string ContributionType { get; init; } = string.Empty;  // "RuleContribution", "WorkSegmentContribution", "DeductionPolicy"
}

#endregion

#region Core Time Anomaly

/// <summary>
///     Metadata capturing the scheduled-?-actual overlap shortfall for SCHEDULED_CORE time.
/// </summary>
public sealed class CoreTimeAnomalyMetadata
{
    public TimeSpan CoreStart { get; init; }
    public TimeSpan CoreEnd { get; init; }
    /// <summary>
    /// Nullable so an absent actual bound stays distinct from midnight; the missed duration is
    /// stored as given, not derived from these fields.
    /// </summary>
    public TimeSpan? ActualStart { get; init; }
    public TimeSpan? ActualEnd { get; init; }
    public TimeSpan MissedDuration { get; init; }
}

#endregion

#region Break Deductions

/// <summary>
///     Metadata capturing a single automatic break (Pass 1 grid or Pass 2 gap).
/// </summary>
public sealed class BreakDeductionMetadata
{
    public string BreakType { get; init; } = string.Empty;
    public TimeSpan BreakDuration { get; init; }
    public TimeSpan GrossWorked { get; init; }
    public TimeSpan NetWorked { get; init; }
    /// <summary>
    /// Optional nested detail objects; any of them may be null and each is serialized as its own
    /// JSON object.
    /// </summary>
    public FixedBreakPolicyMetadata? FixedBreakPolicy { get; init; }
    public FloatingBreakPolicyMetadata? FloatingBreakPolicy { get; init; }
    public BreakAfterDecisionMetadata? BreakAfterDecision { get; init; }

    // Fixed break (Pass 1)
    public TimeSpan? ThresholdDuration { get; init; }
    /// <summary>
    /// These are TimeSpan offsets, while the nested decision's Start and End are full
    /// DateTimeOffset values; the two are separate JSON objects, so the shared names do not clash.
    /// </summary>
    public TimeSpan? Start { get; init; }
    public TimeSpan? End { get; init; }
    public bool? IsPaid { get; init; }
    public bool? IsAutoDeducted { get; init; }
    public TimeSpan? EnforcedShortfall { get; init; }
    public string? Note { get; init; }
    public bool? NotAtWorkInWindow { get; init; }
}

/// <summary>
///     Metadata capturing a single automatic break deducted from Working time.
///     Captures the configured threshold gate, the configured break duration, and the computed effective Worked time so the message is fully self-describing in payroll history.
/// </summary>
public sealed class BreakAfterDecisionMetadata
{
    public Guid GroupId { get; init; }
    public Guid RulePresetId { get; init; }
    public Guid RungId { get; init; }
    public Guid PayElementId { get; init; }
    public int GroupSequenceOrder { get; init; }
    public int RungSequenceOrder { get; init; }
    /// <summary>
    /// All durations in this type are whole minutes, so sub-minute precision is not kept.
    /// </summary>
    public int WorkDurationInMinutes { get; init; }
    public int BreakDurationInMinutes { get; init; }
    public bool CountBreakTimeTowardThreshold { get; init; }
    public bool MeasureAfterAutomaticBreaks { get; init; }
    public bool NeverDeductBelowThreshold { get; init; }
    public bool CreditFirstClockedGap { get; init; }
    public bool CreditEveryClockedGap { get; init; }
    public bool IgnoreExistingBreaks { get; init; }
    public bool UsedFallback { get; init; }
    /// <summary>
    /// The outcome enum is stored as its number unless a string converter is configured, so member
    /// order matters for stored history.
    /// </summary>
    public BreakAfterOutcome Outcome { get; init; }
    public int EffectiveWorkedMinutes { get; init; }
    public int ExistingBreakMinutes { get; init; }
    public int ClockedBreakMinutes { get; init; }
    public int CreditedGapMinutes { get; init; }
    public int AccountedBreakMinutes { get; init; }
    public int DeductedMinutes { get; init; }
    public DateTimeOffset? Start { get; init; }
    public DateTimeOffset? End { get; init; }
}

#endregion

#region Breaks Outside Window

/// <summary>
///     Metadata describing a break that fell outside every configured break window.
/// </summary>
public sealed class BreakOutsideWindowMetadata
{
    public TimeSpan BreakStart { get; init; }
    public TimeSpan BreakEnd { get; init; }
}

#endregion

#region Clocking Outside Window

/// <summary>
///     Metadata for a clocking that fell outside the shift's mandatory clocking window.
/// </summary>
public sealed class ClockingOutsideWindowMetadata
{
    public TimeSpan ClockingTime { get; init; }
    public TimeSpan? WindowStart { get; init; }
    public TimeSpan? WindowEnd { get; init; }
    public bool IsClockIn { get; init; }  // true for clock-in, false for clock-out
}

#endregion

#region Bank Holiday Premium

/// <summary>
///     Metadata for paid-leave-falls-on-bank-holiday transfers. Captures who moved, from where, to where, on which holiday, for how long.
///     Plus aggregated GBP values when the premium could be priced.
///     One of these aggregates one or more per-day transfers, grouped by (source, target, leave-reason).
///     Rendered inline on the existing "pay elements augmented" anomaly rather than as its own message.
/// </summary>
public sealed class BankHolidayPremiumMetadata
{
    public Guid ShiftId { get; init; }
    public Guid RulePresetId { get; init; }
    public Guid SourcePayElementId { get; init; }
    public int SourcePayElementLogicalId { get; init; }
    public string SourcePayElementName { get; init; } = string.Empty;
    public Guid TargetPayElementId { get; init; }
    public int TargetPayElementLogicalId { get; init; }
    public string TargetPayElementName { get; init; } = string.Empty;
    /// <summary>
    /// DateOnly serializes as an ISO date string such as "2025-12-25".
    /// </summary>
    public DateOnly BankHolidayDate { get; init; }
    public TimeSpan MovedDuration { get; init; }
    public string LeaveReasonName { get; init; } = string.Empty;
    /// <summary>
    /// Null when the premium could not be priced; this is an aggregate over the grouped per-day
    /// transfers.
    /// </summary>
    public decimal? MovedCost { get; init; }
}

#endregion

#region Carryover

/// <summary>
///     Metadata for when the carryover limit was applied and adjusted the closing balance.
/// </summary>
public sealed record CarryoverLimitAppliedMetadata(
    int OriginalBalanceMinutes,
    int AdjustedBalanceMinutes,
    int LimitMinutes);

#endregion

#region Banked Hours

/// <summary>
///     Metadata for a banked-hours period transfer.
/// </summary>
public sealed record BankedHoursMetadata(
    int PreviousBalanceMinutes,
    int PeriodDeltaMinutes,
    int UncappedNewBalanceMinutes,
    int NewBalanceMinutes,
    bool WasCapped,
    string CustomStateKey,
    string? CapKind = null,
    int CapMinutes = 0)
{
    /// <summary>
    /// These are init properties outside the constructor, so they stay null whenever a payload
    /// omits them.
    /// </summary>
    public int? WorkedMinutes { get; init; }
    public int? TargetMinutes { get; init; }

    public int? MaximumCreditMinutes { get; init; }
    public int? MaximumDebitMinutes { get; init; }
    /// <summary>
    /// Null when no policy detail was recorded with the transfer.
    /// </summary>
    public PeriodRuleSettingsMetadata? Policy { get; init; }
}

#endregion
