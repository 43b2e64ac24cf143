/*
 * Wraps one page of LeaveBrokenChecksQueueItem rows, and Page starts as an empty list rather than
 * null.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveBrokenChecks;

public class LeaveBrokenChecksQueueContent
{
	public PagedList<LeaveBrokenChecksQueueItem> Page { get; set; } = new();
}

