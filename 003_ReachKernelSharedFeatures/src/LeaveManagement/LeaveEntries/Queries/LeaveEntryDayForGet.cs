using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record LeaveEntryDayForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid LeaveEntryId { get; set; }
    public DateOnly Date { get; set; }
    public decimal DeductionInDays { get; set; }
    public bool IsRefunded { get; set; }
    public bool HasOverride { get; set; }
    /// <summary>
    /// Starts as an empty instance rather than null, so Override being present does not by itself
    /// show that an override is set.
    /// </summary>
    public LeaveEntryDayOverride Override { get; set; } = new();
    public ShiftForScheduleForGet? Shift { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

/// <summary>
/// A plain class, so records holding it compare it by reference: two days with equal override
/// values are still unequal.
/// </summary>
public class LeaveEntryDayOverride
{
    /// <summary>
    /// The earliest start time of day allowed for leave.
    /// This restriction will only take place if it is later in the day than
    /// the earliest start time of shift configured for this day.
    /// </summary>
    public TimeSpan? RestrictionStartTime { get; set; }

    /// <summary>
    /// The end time of day allowed for leave.
    /// This restriction will only take place if it is earlier in the day than
    /// the latest end time of shift configured for this day.
    /// </summary>
    public TimeSpan? RestrictionEndTime { get; set; }

    /// <summary>
    /// The maximum length of the amount of leave allowed each day.
    /// This restriction will only take place if the leave amount is within any
    /// configured boundaries of shift for this day.
    /// </summary>
    public TimeSpan? MaximumLeaveDuration { get; set; }

    public TimeSpan? ForcedPaidDuration { get; set; }

    /// <summary>
    /// The pay element to override the membership configured pay element.
    /// </summary>
    public PayElementForGet? PayElement { get; set; }
}
