/*
 * Carries an optional employee card together with one page of pay period list rows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods;

public class GetTimesheetPayPeriodsResponse
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// null! only silences the nullable warning; the list stays null until assigned.
    /// </summary>
    public PagedList<TimesheetPayPeriodForList> PayPeriods { get; set; } = null!;
}
