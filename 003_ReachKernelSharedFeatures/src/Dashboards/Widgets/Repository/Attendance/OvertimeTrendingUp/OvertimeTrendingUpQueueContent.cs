/*
 * Frames a paged queue of overtime rows with totals, rise thresholds, the earlier and recent month
 * ranges, and a flag for whether costs are shown.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeTrendingUp;
public class OvertimeTrendingUpQueueContent
{
    public int TotalPeople { get; set; }
    public int TotalCostCentres { get; set; }
    public int Periods { get; set; }
    public int RisePercent { get; set; }
    public int PersonMinimumRiseHours { get; set; }
    public int CostCentreMinimumRiseHours { get; set; }
    public DateOnly EarlierMonthsFrom { get; set; }
    public DateOnly EarlierMonthsTo { get; set; }
    public DateOnly RecentMonthsFrom { get; set; }
    public DateOnly RecentMonthsTo { get; set; }
    public bool CostsShown { get; set; }
    /// <summary>
    /// Starts as an empty list, so a freshly constructed instance has no null page.
    /// </summary>
    public PagedList<OvertimeTrendingUpQueueItem> Page { get; set; } = new();
}
