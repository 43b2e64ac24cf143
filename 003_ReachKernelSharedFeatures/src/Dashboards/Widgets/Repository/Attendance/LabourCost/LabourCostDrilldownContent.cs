namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourCost;

/// <summary>
/// Paged <see cref="LabourCostEmployeeItem"/>s with the labour-cost total shown above the table.
/// </summary>
public class LabourCostDrilldownContent
{
    /// <summary>
    /// Starts as an empty page rather than null.
    /// </summary>
    public Reach.Kernel.Shared.Common.Models.PagedList<LabourCostEmployeeItem> Page { get; set; } = new();
    /// <summary>
    /// Decimal keeps money exact where binary floating point would drift.
    /// </summary>
    public decimal TotalCost { get; set; }
}
