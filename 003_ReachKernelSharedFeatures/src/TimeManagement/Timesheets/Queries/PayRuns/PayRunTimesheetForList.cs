/*
 * One timesheet row in a pay run page, tying timesheet and employee ids to status, period dates,
 * payroll number and pay elements.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class PayRunTimesheetForList
{
	public Guid TimesheetId { get; set; }
	public Guid EmployeeId { get; set; }
	/// <summary>
	/// The null! only silences the nullable warning, so the card stays null until it is assigned.
	/// </summary>
	public EmployeeCardForGet EmployeeCard { get; set; } = null!;
	public TimesheetStatus Status { get; set; }
	public DateOnly PeriodStartDate { get; set; }
	public DateOnly PeriodEndDate { get; set; }
	public bool SentBefore { get; set; }
	public string? PayrollNumber { get; set; }
	public int AnomalyCount { get; set; }
	public List<PayRunPayElement> PayElements { get; set; } = [];
}
