using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.GrowthAmbitions;

/// <summary>Growth & ambition queue payload. Flat: every row is one employee × skill.</summary>
public class GrowthAmbitionQueueContent
{
    /// <summary>
    /// One row per employee and skill, so an employee with three skills fills three rows.
    /// </summary>
    public PagedList<GrowthAmbitionQueueItem> Page { get; set; } = new();

    /// <summary>Whole-queue count — independent of paging, so the headline stays true.</summary>
    public int TotalAssessments { get; set; }
}
