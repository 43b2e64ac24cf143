/*
 * Holds a timesheet view result: a nullable employee card and timesheet, two boolean navigation
 * flags, and an integer count of unallocated clockings.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries;

public class GetTimesheetViewResponse
{
    #region Properties

    public EmployeeCardForGet? EmployeeCard { get; set; }

    public TimesheetForView? Timesheet { get; set; }

    public bool HasPreviousTimesheet { get; set; }

    public bool HasNextTimesheet { get; set; }

    public int UnallocatedClockingCount { get; set; }

    #endregion
}
