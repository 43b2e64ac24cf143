using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Commands;

/// <summary>
/// Provides a base class for commands that update an employee assessment, including support for adding, updating, and
/// removing associated comments, tasks, and meetings.
/// </summary>
/// <remarks>This command uses collections to specify which related items to add, update, or remove. Use this class
/// as the foundation for more specific assessment update commands.</remarks>
public abstract class UpdateAssessmentCommandBase : AssessmentCommandBase
{
    /// <summary>
    /// Gets the list of comments to be added to the resource.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Gets the list of comments scheduled for update.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>
    /// Gets the collection of comments scheduled for removal.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    /// <summary>
    /// Gets the list of tasks scheduled to be added.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Gets the list of tasks scheduled for update.
    /// </summary>
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    /// <summary>
    /// Gets the collection of tasks that are scheduled for removal.
    /// </summary>
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    /// <summary>
    /// Gets or sets the collection of meetings to be added to the schedule.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];

    /// <summary>
    /// Gets or sets the collection of meeting details to update.
    /// </summary>
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];

    /// <summary>
    /// Gets or sets the collection of meetings to remove.
    /// </summary>
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
