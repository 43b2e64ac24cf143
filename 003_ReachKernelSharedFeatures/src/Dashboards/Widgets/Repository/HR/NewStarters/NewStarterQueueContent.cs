using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.NewStarters;

/// <summary>Waiting-room queue payload. Flat: every row is one employee.</summary>
public class NewStarterQueueContent
{
    /// <summary>
    /// Initialised empty, so a queue with no starters still sends a page rather than null.
    /// </summary>
    public PagedList<NewStarterQueueItem> Page { get; set; } = new();

    /// <summary>Whole-queue count — independent of paging, so the headline stays true.</summary>
    public int TotalStarters { get; set; }

    public int DaysBehind { get; set; }
}
