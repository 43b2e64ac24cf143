/*
 * Pairs a start date and an end date to mark one period.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class PayRunPeriod
{
	public DateOnly StartDate { get; set; }
	public DateOnly EndDate { get; set; }
}
