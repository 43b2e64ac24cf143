/*
 * Holds the settings shared by fixed break window types: the window's times and the day they count
 * from, break length, pay and deduction, penalty and split limits, and clock-in rules, with
 * defaults for a new instance.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// A fixed break window, as ShiftFixedBreakWindowForGet without Id and ShiftId.
/// </summary>
public abstract class ShiftFixedBreakWindowBase
{
    public TimeSpan WindowStart { get; set; }
    public TimeSpan WindowEnd { get; set; }
    public int DurationInMinutes { get; set; }
    /// <summary>
    /// FixedBreakCalculatorRuleId is nullable, so a window may name no calculator rule.
    /// </summary>
    public Guid? FixedBreakCalculatorRuleId { get; set; }
    public ShiftDayReference StartDayReference { get; set; }
    /// <summary>
    /// A new window starts paid, auto-deducted and allowing up to 2 split segments; the other ints
    /// start at 0 and MinimumDurationMinutes at null.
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
