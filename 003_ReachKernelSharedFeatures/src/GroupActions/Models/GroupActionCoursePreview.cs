using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// What a course group action would do as it stands: the bookings it would write, who is left out and why, and
// who would be told what.
public class GroupActionCoursePreview : GroupActionPreviewBase
{
    // The people who would be booked.
    public int BooksCount { get; set; }

    // What one person's place costs.
    public decimal CostPerPerson { get; set; }

    // Count times cost.
    public decimal TotalCost { get; set; }

    // Already booked, but what they would be told has changed.
    public int UpdatesCount { get; set; }

    // The people who would be taken off or removed, and whether the venue or cost changed.
    public int TakesOffCount { get; set; }
    /// <summary>
    /// Separate from TakesOffCount.
    /// </summary>
    public int RemovesCount { get; set; }
    /// <summary>
    /// True when the venue has changed, which is what would make people be told they are moved.
    /// </summary>
    public bool VenueChanged { get; set; }
    public bool CostChanged { get; set; }

    // How many would be told they are booked, moved or cancelled.
    public int TellsBookedCount { get; set; }
    /// <summary>
    /// Tells are counted per kind, so one person is counted once under the kind they would be told.
    /// </summary>
    public int TellsMovedCount { get; set; }
    public int TellsCancelledCount { get; set; }

    // The time away the bookings would write.
    public GroupCourseTimeAwayPreview TimeAway { get; set; } = new();
}
