/*
 * Carries must-read widget data. Posts holds one summary per post with its still-to-read count.
 * Page holds per-employee rows with reminder state and app-account status. RemindableRows is a
 * separate count kept beside the page.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.SocialFeed.MustReadPosts;

public class MustReadPostQueueContent
{
	public List<MustReadPostSummary> Posts { get; set; } = new();

	public int RemindableRows { get; set; }

	public PagedList<MustReadPostQueueItem> Page { get; set; } = new();
}


public class MustReadPostQueueItem
{
	public Guid EmployeeId { get; set; }

	public EmployeeCardForGet? EmployeeCard { get; set; }

	public Guid BuzzId { get; set; }

	public string? BuzzTitle { get; set; }

	public DateTimeOffset LiveSince { get; set; }

	public bool CanRemind { get; set; }

    public bool HasAppAccount { get; set; }

	public DateTimeOffset? LastRemindedOn { get; set; }

	public int ReminderCount { get; set; } 
}


public class MustReadPostSummary
{
	public Guid BuzzId { get; set; }

	/// <summary>
	/// This is a non-nullable string with no initialiser, so it is null until something assigns it.
	/// </summary>
	public string Title { get; set; }

	public DateTimeOffset LiveSince { get; set; }

	public int StillToReadCount { get; set; }
}
