using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.CostCentres;

public sealed class CostCentreDashboardContent
{
    /// <summary>
    /// Text fields default to empty strings, so an unset value renders blank instead of failing on
    /// null.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    public string Context { get; set; } = string.Empty;

    public string Coverage { get; set; } = string.Empty;

    public bool IsShiftDetail { get; set; }

    /// <summary>
    /// True when costs were not calculated and are hidden.
    /// </summary>
    public bool CostsHidden { get; set; }

    public List<CostCentreDashboardCentre> Centres { get; set; } = [];

    /// <summary>
    /// Grand totals across all rows; null when costs are hidden.
    /// </summary>
    public CostCentreDashboardCentre? Totals { get; set; }

    /// <summary>
    /// Starts as an empty page. Centres holds the per-centre summaries, while Page holds the detail
    /// rows.
    /// </summary>
    public PagedList<CostCentreDashboardRow> Page { get; set; } = new();

}
