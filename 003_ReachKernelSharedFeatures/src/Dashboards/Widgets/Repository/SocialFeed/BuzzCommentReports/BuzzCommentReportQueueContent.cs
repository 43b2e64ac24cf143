/*
 * Pages reports raised against a buzz or one of its comments. CommentId is nullable, so a row may
 * point only at the buzz. Each row also carries the reported text, the reason, the time it was
 * reported and its age in days.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.SocialFeed.BuzzCommentReports;

public class BuzzCommentReportQueueContent
{
	public PagedList<BuzzCommentReportQueueItem> Page { get; set; } = new();
}


public class BuzzCommentReportQueueItem
{
	public Guid ReportId { get; set; }

	public BuzzReportSubject Subject { get; set; }

	public Guid BuzzId { get; set; }

	public string? BuzzTitle { get; set; }

	public Guid? CommentId { get; set; }

	public string? ReportedContent { get; set; }

	/// <summary>
	/// Author and reporter each come as an optional card and an optional plain name, so either or
	/// both may be absent.
	/// </summary>
	public EmployeeCardForGet? AuthorCard { get; set; }
	public string? AuthorName { get; set; }

	public EmployeeCardForGet? ReporterCard { get; set; }
	public string? ReporterName { get; set; }

	public BuzzCommentReportReason Reason { get; set; }

	public DateTimeOffset ReportedOn { get; set; }

	public int AgeDays { get; set; }
}
