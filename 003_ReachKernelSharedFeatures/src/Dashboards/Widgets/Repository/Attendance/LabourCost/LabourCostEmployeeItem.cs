using System;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourCost;

/// <summary>
/// One labour-cost row for an employee. <see cref="EmployeeId"/> is the row identity;
/// <see cref="EmployeeCard"/> is the pre-rendered card shown in the UI.
/// </summary>
public class LabourCostEmployeeItem
{
    /// <summary>
    /// Row key. EmployeeCard is nullable, so rows must never be keyed on the card.
    /// </summary>
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public int Timesheets { get; set; }
    public decimal TotalCost { get; set; }
    /// <summary>
    /// Decimal money, shown beside TotalCost.
    /// </summary>
    public decimal OvertimeCost { get; set; }
    public int OverriddenElements { get; set; }
}
