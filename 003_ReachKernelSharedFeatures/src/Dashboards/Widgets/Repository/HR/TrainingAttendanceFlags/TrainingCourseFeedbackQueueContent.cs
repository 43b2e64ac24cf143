using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingAttendanceFlags;

/// <summary>
/// Payload for the completed-course feedback widget. <see cref="FlagCount"/>
/// and <see cref="FeedbackCount"/> mirror <see cref="TrainingAttendanceFlagQueueContent"/>.
/// </summary>
public class TrainingCourseFeedbackQueueContent
{
    /// <summary>
    /// The counts below are whole-queue figures shared with the flag payload; Page holds one page
    /// only.
    /// </summary>
    public PagedList<TrainingCourseFeedbackItem> Page { get; set; } = new();

    public int FlagCount { get; set; }

    public int FeedbackCount { get; set; }
}
