/*
 * Common inputs for pay run queries: optional search text, period and status lists that start
 * empty, and paging that starts at page 1 with 25 rows.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public abstract class PayRunQueryBase
{
	public const int MaxPeriods = 60;
	public string? SearchText { get; set; }
	public List<PayRunPeriod> Periods { get; set; } = [];
	public List<TimesheetStatus> Statuses { get; set; } = [];
	public int PageNumber { get; set; } = 1;
	public int RowsPerPage { get; set; } = 25;
}
