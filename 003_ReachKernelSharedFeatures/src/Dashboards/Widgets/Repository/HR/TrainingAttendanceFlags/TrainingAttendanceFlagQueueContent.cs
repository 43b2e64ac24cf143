using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingAttendanceFlags;

/// <summary>
/// Payload for the flagged-attendance queue. The two counts are independent
/// of the paginated <see cref="Page"/>.
/// </summary>
public class TrainingAttendanceFlagQueueContent
{
    /// <summary>
    /// FlagCount and FeedbackCount also appear on TrainingCourseFeedbackQueueContent; fill both
    /// widgets from the same totals so they agree.
    /// </summary>
    public PagedList<TrainingAttendanceFlagQueueItem> Page { get; set; } = new();

    /// <summary>Enrolments awaiting an attended / not-attended call.</summary>
    public int FlagCount { get; set; }

    /// <summary>Number of feedback items.</summary>
    public int FeedbackCount { get; set; }
}
