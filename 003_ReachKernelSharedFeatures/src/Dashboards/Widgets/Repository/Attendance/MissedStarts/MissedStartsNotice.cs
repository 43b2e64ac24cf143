/*
 * Holds the data for one notice: a title that starts empty, a count, an email flag, an optional
 * timestamp, and a fixed content action name.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissedStarts;

public class MissedStartsNotice
{
    public const string ContentAction = "ViewNotice";

    public string Title { get; set; } = string.Empty;

    public bool EmailAsItHappens { get; set; }

    public int Count { get; set; }

    public DateTimeOffset? LatestBecameLateOn { get; set; }
}
