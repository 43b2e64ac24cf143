/*
 * Holds pay run summaries, starting as an empty list, and an optional payroll file report that may
 * be null.
 */
using Reach.Kernel.Shared.Features.Reporting.Features;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public class GetPayRunsResponse
{
	public List<PayRunForList> PayRuns { get; set; } = [];
	public ReportForList? PayrollFile { get; set; }
}
