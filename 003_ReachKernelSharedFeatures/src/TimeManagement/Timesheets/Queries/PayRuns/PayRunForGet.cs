/*
 * Bundles integer timesheet counts with one page of timesheet rows and a list of payroll sends.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class PayRunForGet
{
	public int InProgressCount { get; set; }
	public int AwaitingReviewCount { get; set; }
	public int ApprovedCount { get; set; }
	public int FinalisedCount { get; set; }
	public int SentCount { get; set; }
	public int NoPayrollNumberCount { get; set; }
	public int NotListed { get; set; }
	public int OutsideWorkforceFilter { get; set; }
	public int NotListedNotSent { get; set; }
	public int OutsideWorkforceFilterNotSent { get; set; }
	/// <summary>
	/// Both collections start empty rather than null, so readers can iterate them before anything
	/// is assigned.
	/// </summary>
	public PagedList<PayRunTimesheetForList> Page { get; set; } = new();
	public List<PayrollSendForList> Sends { get; set; } = [];
}
