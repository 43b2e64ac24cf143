using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Commands;

/// <summary>
/// The base class for exit interview update commands.
/// </summary>
/// <remarks>
/// <para>
/// Contains the list properties used when an exit interview is being
/// updated - tasks, meetings, comments included in the same transaction.
/// </para>
/// </remarks>
public abstract class UpdateExitInterviewCommandBase : ExitInterviewCommandBase
{
    /// <summary>
    /// Gets the list of comments to add to the exit interview.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Gets the list of comments to update on the exit interview.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>
    /// Gets the list of comments to remove from the exit interview.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    /// <summary>
    /// Gets or sets the list of meetings to be added to the exit interview.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];

    /// <summary>
    /// Gets or sets the list of meetings to be updated on the exit interview.
    /// </summary>
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];

    /// <summary>
    /// Gets or sets the list of meetings to be removed from the exit interview.
    /// </summary>
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];

    /// <summary>
    /// Gets the list of tasks to add to the exit interview.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Gets the list of tasks to update on the exit interview.
    /// </summary>
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    /// <summary>
    /// Gets the list of tasks to remove from the exit interview.
    /// </summary>
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
}
