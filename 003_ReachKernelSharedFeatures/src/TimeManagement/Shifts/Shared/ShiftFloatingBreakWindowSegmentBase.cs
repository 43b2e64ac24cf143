/*
 * Holds the settings shared by types for one break inside a floating window: length, order, pay,
 * deduction mode, tolerance, penalty threshold, minimum length and split limit.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// One break inside a floating break window, as ShiftFloatingBreakWindowSegmentForGet without its ids.
/// </summary>
public abstract class ShiftFloatingBreakWindowSegmentBase
{
    public int DurationInMinutes { get; set; }
    public int SequenceOrder { get; set; }
    /// <summary>
    /// Unlike ShiftFixedBreakWindowBase, no defaults are set here: IsPaid starts false,
    /// DeductionMode at its enum's default value and MaxSplitSegments at 0.
    /// </summary>
    public bool IsPaid { get; set; }
    public BreakDeductionMode DeductionMode { get; set; }
    public int ToleranceMinutes { get; set; }
    public int PenaltyThresholdMinutes { get; set; }
    public int? MinimumDurationMinutes { get; set; }
    public int MaxSplitSegments { get; set; }
}
