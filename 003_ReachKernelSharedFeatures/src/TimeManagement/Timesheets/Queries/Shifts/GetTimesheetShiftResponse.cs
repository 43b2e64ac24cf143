/*
 * Bundles an employee card, a timesheet shift and an organization id into one response; any of the
 * three may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

#region using

using Reach.Kernel.Shared.Common.Models.Employees;

#endregion

public class GetTimesheetShiftResponse
  {
    public EmployeeCardForGet? EmployeeCard { get; set; }

    public TimesheetShiftForGet? Shift { get; set; }

    public Guid? OrganizationId { get; set; }
  }
