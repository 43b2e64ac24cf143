/*
 * Holds plain data records for a shift's floating-break window: a full form that carries its own
 * segment records, a lighter display form, and the segment record itself. Each segment points back
 * to its window through ShiftFloatingBreakWindowId, and the window points to its shift through
 * ShiftId.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

/// <summary>
/// Detail of the floating-break window and the segments inside it.
/// </summary>
public record ShiftFloatingBreakWindowForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    /// <summary>
    /// Both window bounds are nullable, so either may be left unset.
    /// </summary>
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    /// <summary>
    /// Starts at 5 minutes unless the caller assigns another value.
    /// </summary>
    public int MinimumGapSizeMinutes { get; set; } = 5;
    public RulePresetForReference? FloatingBreakCalculatorRule { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance never has null segments.
    /// </summary>
    public List<ShiftFloatingBreakWindowSegmentForGet> WindowSegments { get; set; } = new();
}

/// <summary>
/// Display form of the floating-break window.
/// </summary>
public record ShiftFloatingBreakWindowForView
{
    public Guid Id { get; set; }
    public TimeSpan? WindowStart { get; set; }
    public TimeSpan? WindowEnd { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    /// <summary>Whether the window uses auto-deduct mode.</summary>
    public bool IsAutoDeductMode { get; set; }
    public List<ShiftFloatingBreakSegmentForView> Segments { get; set; } = new();
    /// <summary>
    /// Starts as an empty string rather than null.
    /// </summary>
    public string RuleName { get; set; } = string.Empty;
}

public record ShiftFloatingBreakWindowSegmentForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftFloatingBreakWindowId { get; set; }
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }
    public bool IsPaid { get; set; }
    public BreakDeductionMode DeductionMode { get; set; }
    public int ToleranceMinutes { get; set; }
    public int PenaltyThresholdMinutes { get; set; }
    /// <summary>
    /// Nullable, unlike the other minute counts here, so it may be left unset.
    /// </summary>
    public int? MinimumDurationMinutes { get; set; }
    public int MaxSplitSegments { get; set; }
}
