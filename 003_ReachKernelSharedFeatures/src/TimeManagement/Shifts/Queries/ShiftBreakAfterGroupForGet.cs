/*
 * Returns a stored break-after ladder for reading: it declares the ShiftBreakAfterGroupBase fields
 * itself instead of inheriting them, and adds its own Id and owning ShiftId.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

/// <summary>A shift's break-after ladder: the fields of ShiftBreakAfterGroupBase with its ids.</summary>
public record ShiftBreakAfterGroupForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid ShiftId { get; set; }
    public Guid RulePresetId { get; set; }
    /// <summary>
    /// PayElementId is nullable, so a ladder may name no pay element.
    /// </summary>
    public Guid? PayElementId { get; set; }
    public int SequenceOrder { get; set; }
    public bool CountBreakTimeTowardThreshold { get; set; }
    public bool MeasureAfterAutomaticBreaks { get; set; }
    public bool NeverDeductBelowThreshold { get; set; }
    public bool CreditFirstClockedGap { get; set; }
    public bool CreditEveryClockedGap { get; set; }
    public bool IgnoreExistingBreaks { get; set; }
}
