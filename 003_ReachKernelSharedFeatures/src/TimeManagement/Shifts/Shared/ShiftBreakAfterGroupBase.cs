using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

/// <summary>
/// A break-after ladder: its rule preset, pay element, order and how the threshold is measured.
/// </summary>
public abstract class ShiftBreakAfterGroupBase
{
    public Guid RulePresetId { get; set; }
    public Guid? PayElementId { get; set; }
    public int SequenceOrder { get; set; }
    public bool CountBreakTimeTowardThreshold { get; set; }
    public bool MeasureAfterAutomaticBreaks { get; set; }
    public bool NeverDeductBelowThreshold { get; set; }
    public bool CreditFirstClockedGap { get; set; }
    public bool CreditEveryClockedGap { get; set; }
    public bool IgnoreExistingBreaks { get; set; }
}
