/*
 * Carries one page of per-employee punctuality figures for the punctuality trends drill-down,
 * pairing each employee card with shift, late-start and early-leave counts and a late-start rate.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.PunctualityTrends;

/// <summary>
/// Paginated per-employee drill-down for the punctuality trends widget.
/// </summary>
public class PunctualityTrendsDrilldownContent
{
    /// <summary>
    /// Starts as an empty list, so a result with no employees still serialises a page.
    /// </summary>
    public PagedList<PunctualityTrendsEmployeeItem> Page { get; set; } = new();
}

public class PunctualityTrendsEmployeeItem
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet EmployeeCard { get; set; } = null!;

    public int ShiftsWorked { get; set; }
    public int LateStarts { get; set; }
    public int EarlyLeaves { get; set; }

    public double LateStartRatePercent { get; set; }
}
