namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

public sealed record ScheduleChangeLeavePreviewForGet
{
    /// <summary>How many rows are laid out in the preview; the rest are only counted.</summary>
    public const int MaximumRows = 10;

    /// <summary>How many of the leave entries the change touches.</summary>
    public int ChangedCount { get; init; }

    public List<ScheduleChangeLeavePreviewRowForGet> Rows { get; init; } = [];

    /// <summary>
    /// Counted apart from MoreCount, so MoreCount only comes out right when Rows plus UnseenCount
    /// never exceed ChangedCount.
    /// </summary>
    public int UnseenCount { get; init; }

    /// <summary>How many of the changed leave entries were left out of Rows, not counting the unseen ones.</summary>
    public int MoreCount => ChangedCount - Rows.Count - UnseenCount;
}
