/*
 * Extends the shared self-assessment fields with lists of comments, tasks and meetings to attach
 * when a self-assessment is created. Each list starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Commands;

public abstract class CreateSelfAssessmentCommandBase : SelfAssessmentCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Unlike the two init-only lists above, AddMeetings has a public setter, so it can be replaced
    /// after construction.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
