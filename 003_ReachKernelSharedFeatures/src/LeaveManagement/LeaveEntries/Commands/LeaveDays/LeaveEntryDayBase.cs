namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;

/// <summary>
/// Per-day detail supplied by an HR manager on create, update and authorise.
/// </summary>
public class LeaveEntryDayBase
{
    /// <summary>
    /// The date of this day within the leave entry
    /// </summary>
    public DateOnly Date { get; set; }

    /// <summary>
    /// Which shift applies on this day
    /// </summary>
    public Guid? ShiftId { get; set; }

    /// <summary>
    /// The deduction (or refund, when negative) for this day in days
    /// </summary>
    public decimal DeductionInDays { get; set; }

    /// <summary>
    /// True when this day is refunded
    /// </summary>
    public bool IsRefunded { get; set; }

    /// <summary>
    /// Start of the restricted window for this day, when supplied by an HR manager.
    /// </summary>
    public TimeSpan? RestrictionStartTime { get; set; }

    /// <summary>
    /// End of the restricted window for this day, when supplied by an HR manager
    /// </summary>
    public TimeSpan? RestrictionEndTime { get; set; }

    /// <summary>
    /// Maximum deductible duration for this day, when supplied by an HR manager
    /// </summary>
    public TimeSpan? MaximumLeaveDuration { get; set; }

    /// <summary>
    /// True when HR override the leave duration on this day
    /// </summary>
    public bool IsOverridden { get; set; }

    /// <summary>
    /// When <see cref="IsOverridden" /> is true, the paid duration HR determined should be paid.
    /// </summary>
    public TimeSpan? ForcedPaidDuration { get; set; }

    /// <summary>
    /// The Pay Element associated with this day, if any.
    /// </summary>
    public Guid? PayElementId { get; set; }
}
