/*
 * Update command that extends the shared accident fields with lists of comments, tasks and
 * meetings to update or remove, and injuries to remove. Each list starts empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public abstract class UpdateAccidentCommandBase : AccidentCommandBase
{
    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    public List<MeetingForUpdate> UpdateMeetings { get; init; } = [];

    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    public List<MeetingForRemove> RemoveMeetings { get; init; } = [];

    public List<AccidentInjuryForRemove> RemoveInjuries { get; init; } = [];
}
