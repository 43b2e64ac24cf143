/*
 * Adds update and remove lists for comments, tasks and meetings to the add lists inherited from
 * the base, so one update command can carry all three kinds of change.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Commands;

public abstract class UpdateWorkingTimeOptOutCommandBase : WorkingTimeOptOutCommandBase
{
    /// <summary>
    /// Every list starts empty, so a caller that sets none sends no change of that kind.
    /// </summary>
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; init; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; init; } = [];
}
