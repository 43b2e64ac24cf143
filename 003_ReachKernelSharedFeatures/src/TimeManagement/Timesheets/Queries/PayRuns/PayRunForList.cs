/*
 * Describes one pay period by its start and end dates, with four integer counts that are zero
 * unless set.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class PayRunForList
{
	public DateOnly PeriodStartDate { get; set; }
	public DateOnly PeriodEndDate { get; set; }
	public int NotReadyCount { get; set; }
	public int ToSendCount { get; set; }
	public int SentCount { get; set; }
	public int OthersNotSentCount { get; set; }
}
