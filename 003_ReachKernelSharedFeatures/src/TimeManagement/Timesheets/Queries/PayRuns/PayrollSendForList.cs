/*
 * Summarises one payroll send: who sent it and when, how many timesheets and periods it covered,
 * its date span, and two flags.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class PayrollSendForList
{
	public Guid Id { get; set; }
	public DateTimeOffset SentOn { get; set; }
	public string SentByName { get; set; } = null!;
	public int TimesheetCount { get; set; }
	public int PeriodCount { get; set; }
	public DateOnly FirstPeriodStartDate { get; set; }
	public DateOnly LastPeriodEndDate { get; set; }
	public bool FileFailed { get; set; }
	public bool HoldsPeopleOutOfSight { get; set; }
}
