/*
 * Carries a timesheet query result: an employee card, a timesheet and an organization identifier,
 * each of which may be null.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries;

public class GetTimesheetResponse
{
    #region Properties

    public EmployeeCardForGet? EmployeeCard { get; set; }

    public TimesheetForGet? Timesheet { get; set; }

    public Guid? OrganizationId { get; set; }

    #endregion
}
