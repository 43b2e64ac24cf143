/*
 * Record that carries one fixed break window of a shift for reading. It holds the window bounds as
 * TimeSpan values, the duration, the paid flag, the deduction and split settings, and an optional
 * rule preset reference. It satisfies IHasId through Id.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;


namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftFixedBreakWindowForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public TimeSpan WindowStart { get; set; }
    public TimeSpan WindowEnd { get; set; }
    public int DurationInMinutes { get; set; }

    public RulePresetForReference? FixedBreakCalculatorRule { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    /// <summary>
    /// These initializers apply only when no value is assigned. A new instance is then paid,
    /// auto-deducted and allows two split segments.
    /// </summary>
    public bool IsPaid { get; set; } = true;

    public BreakDeductionMode DeductionMode { get; set; } = BreakDeductionMode.AutoDeduct;
    public int PenaltyThresholdMinutes { get; set; }
    public int? MinimumDurationMinutes { get; set; }
    public int MaxSplitSegments { get; set; } = 2;
    public bool RequireClockedInAtWindowStart { get; set; }

    public BreakWorkedThroughDeduction WorkedThroughDeduction { get; set; }
    public bool PaysLongerClockedBreakUpToLength { get; set; }
}
