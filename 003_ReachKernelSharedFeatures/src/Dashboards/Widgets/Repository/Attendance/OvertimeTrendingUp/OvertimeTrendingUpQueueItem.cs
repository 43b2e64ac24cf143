/*
 * Holds one queue row: an employee, an optional cost centre, earlier and recent date ranges with
 * their hours, and the change between them.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeTrendingUp;
public class OvertimeTrendingUpQueueItem
{
    public EmployeeCardForGet EmployeeCard { get; set; } = default!;
    /// <summary>
    /// The cost centre id, name and code are all nullable, so a row can carry no cost centre at
    /// all.
    /// </summary>
    public Guid? CostCentreId { get; set; }
    public string? CostCentreName { get; set; }
    public string? CostCentreCode { get; set; }
    public DateOnly EarlierFrom { get; set; }
    public DateOnly EarlierTo { get; set; }
    public DateOnly RecentFrom { get; set; }
    public DateOnly RecentTo { get; set; }
    public decimal EarlierHours { get; set; }
    public decimal RecentHours { get; set; }
    public decimal ChangeHours { get; set; }
    /// <summary>
    /// Unlike ChangeHours, ChangePercent is nullable, so a row can have an hours change with no
    /// percentage.
    /// </summary>
    public int? ChangePercent { get; set; }
    /// <summary>
    /// Cost is nullable, so a row can leave it unset.
    /// </summary>
    public decimal? Cost { get; set; }
    public Guid? LatestTimesheetId { get; set; }
}
