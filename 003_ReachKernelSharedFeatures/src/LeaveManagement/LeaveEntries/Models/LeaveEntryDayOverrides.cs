namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

/// <summary>
/// Per-day overrides, carried alongside the validation result.
/// Sections 5.4 and 5.7 of leave_entry_validation_spec
/// </summary>
public class LeaveEntryDayOverrides
{
    /// <summary>
    /// Start of the time off restriction window for the day.
    /// </summary>
    public TimeSpan? RestrictionStartTime { get; set; }

    /// <summary>
    /// End of the restriction window, read with RestrictionStartTime. Each can be null on its own,
    /// so check both before treating the window as set.
    /// </summary>
    public TimeSpan? RestrictionEndTime { get; set; }

    /// <summary>
    /// Overrides the leave type's <c>MaximumLeaveDuration</c> for the day.
    /// </summary>
    public TimeSpan? MaximumLeaveDuration { get; set; }

    /// <summary>
    /// Nullable; null leaves the day's paid duration unforced.
    /// </summary>
    public TimeSpan? ForcedPaidDuration { get; set; }

    /// <summary>
    /// Which pay element applies, without swapping the shift around it.
    /// </summary>
    public Guid? PayElementId { get; set; }
}
