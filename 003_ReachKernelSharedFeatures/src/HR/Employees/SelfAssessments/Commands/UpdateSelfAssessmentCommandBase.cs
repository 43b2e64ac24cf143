/*
 * Extends the shared self-assessment fields for updates with separate add, update and remove lists
 * for comments, tasks and meetings, so one command carries every change to child items. All nine
 * lists default to empty, so an unused operation needs no null check.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Commands;

public abstract class UpdateSelfAssessmentCommandBase : SelfAssessmentCommandBase
{
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    public List<TaskForUpdate> UpdateTasks { get; init; } = [];

    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    /// <summary>
    /// The meeting lists use public setters, while the comment and task lists are init-only.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];

    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];

    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
