/*
 * Extends the grievance command with add, update and remove lists for comments, meetings and
 * tasks. Each list starts empty, so a list left out of the command has no entries.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Commands;

public abstract class UpdateGrievanceCommandBase : GrievanceCommandBase
{
   
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
    
    /// <summary>
    /// Unlike the comment and task lists, the meeting lists have public setters, so they can be
    /// replaced after construction.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
    
    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];
}
