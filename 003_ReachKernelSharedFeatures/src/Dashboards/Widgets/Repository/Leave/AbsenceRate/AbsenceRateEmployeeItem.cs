using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.AbsenceRate;

/// <summary>
/// One employee's row. Example: two entries of 1.5 days give TotalDays 3 and Episodes 2.
/// </summary>
public class AbsenceRateEmployeeItem
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }

    /// <summary>
    /// Total days lost across the employee's leaves in the rolling window.
    /// </summary>
    public decimal TotalDays { get; set; }

    /// <summary>Number of distinct leave entries (episodes) in the window.</summary>
    public int Episodes { get; set; }
}
