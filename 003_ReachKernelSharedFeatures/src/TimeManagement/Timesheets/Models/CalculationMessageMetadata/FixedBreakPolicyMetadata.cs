/*
 * Snapshots the settings of one fixed break window as immutable values, so an advisory can show
 * which policy was in force.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured per-window fixed break policy facts.
/// </summary>
public sealed class FixedBreakPolicyMetadata {
    public Guid WindowId { get; init; }
    public Guid RulePresetId { get; init; }
    /// <summary>
    /// Nullable times of day, unlike the absolute DateTimeOffset bounds used by the floating break
    /// policy.
    /// </summary>
    public TimeSpan? WindowStart { get; init; }
    public TimeSpan? WindowEnd { get; init; }
    public ShiftDayReference StartDayReference { get; init; }
    public int DurationInMinutes { get; init; }
    public bool IsPaid { get; init; }
    public BreakDeductionMode DeductionMode { get; init; }
    public int PenaltyThresholdMinutes { get; init; }
    /// <summary>
    /// Nullable, unlike the other minute fields, so an absent minimum stays distinct from zero.
    /// </summary>
    public int? MinimumDurationMinutes { get; init; }
    public int MaxSplitSegments { get; init; }
    public bool RequireClockedInAtWindowStart { get; init; }
    public BreakWorkedThroughDeduction WorkedThroughDeduction { get; init; }
    public bool PaysLongerClockedBreakUpToLength { get; init; }
}
