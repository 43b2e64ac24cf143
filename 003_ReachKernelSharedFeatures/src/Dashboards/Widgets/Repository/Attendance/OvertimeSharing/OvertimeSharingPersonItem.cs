/*
 * Holds one employee's counted overtime hours for a pool and period, beside the pool's average and
 * the difference between them. It is the row type of the drilldown page.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeSharing;

public class OvertimeSharingPersonItem
{
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// With default!, the card is null at runtime until a caller assigns it, even though the type
    /// is non-nullable.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = default!;
    public Guid PoolId { get; set; }
    public string PoolName { get; set; } = default!;
    public DateOnly PeriodStart { get; set; }
    public DateOnly PeriodEnd { get; set; }
    public decimal OvertimeCountedHours { get; set; }
    public decimal PoolAverageHours { get; set; }
    public decimal DifferenceFromAverageHours { get; set; }
}
