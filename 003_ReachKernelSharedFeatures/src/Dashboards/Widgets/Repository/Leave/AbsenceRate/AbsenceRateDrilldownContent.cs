using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.AbsenceRate;

/// <summary>
/// Absence drilldown. TotalDaysLost spans all employees, so it need not equal one page's sum of
/// TotalDays.
/// </summary>
public class AbsenceRateDrilldownContent
{
    /// <summary>
    /// Company-wide count of days lost to leave in the rolling window.
    /// </summary>
    public decimal TotalDaysLost { get; set; }

    /// <summary>
    /// Employees with leave in the rolling window, with their days lost
    /// and episode count.
    /// </summary>
    public PagedList<AbsenceRateEmployeeItem> Page { get; set; } = new();
}
