using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Commands;

/// <summary>
/// Child comments, tasks and meetings change through separate add, update and remove lists, not by
/// replacing whole collections. Every list defaults to empty, so an omitted list is never null.
/// </summary>
public abstract class UpdateObservationCommandBase : ObservationCommandBase
{
    /// <summary>
    /// Specifies the comments to be added when updating an observation.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Specifies the comments to be updated when updating an observation.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    /// <summary>
    /// Specifies the comments to be removed when updating an observation.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
