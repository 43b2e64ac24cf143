using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Commands;

/// <summary>
/// The base class for exit interview creation commands.
/// </summary>
/// <remarks>
/// <para>
/// Contains the list properties used when an exit interview is being created -
/// tasks, meetings and comments included in the same transaction.
/// </para>
/// </remarks>
public abstract class CreateExitInterviewCommandBase : ExitInterviewCommandBase
{
    /// <summary>
    /// Gets the list of comments to add to the exit interview.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Gets or sets the list of meetings to be added to the exit interview.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];

    /// <summary>
    /// Gets the list of tasks to add to the exit interview.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];
}
