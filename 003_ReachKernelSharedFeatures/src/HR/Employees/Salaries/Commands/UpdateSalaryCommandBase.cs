/*
 * Adds comment, task and meeting updates and removals to the salary command, alongside the
 * additions inherited from SalaryCommandBase.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Commands;

public abstract class UpdateSalaryCommandBase : SalaryCommandBase
{
    // Activity changes on the salary processing workload
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    /// <summary>
    /// Each list starts empty and is init-only, so it can be filled at construction but not
    /// replaced later.
    /// </summary>
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; init; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; init; } = [];
}
