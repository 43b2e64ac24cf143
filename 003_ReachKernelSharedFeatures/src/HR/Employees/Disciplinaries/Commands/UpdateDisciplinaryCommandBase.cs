/*
 * Update command: the shared disciplinary fields plus add, update and remove lists for the case's
 * comments, meetings and tasks.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Commands
{
    public abstract class UpdateDisciplinaryCommandBase : DisciplinaryCommandBase
    {
        /// <summary>
        /// Every list starts empty, so a command that leaves a child collection alone sends empty
        /// lists for it.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = [];
        public List<CommentForUpdate> UpdateComments { get; init; } = [];
        public List<CommentForRemove> RemoveComments { get; init; } = [];

        /// <summary>
        /// Meeting lists use set rather than init, so they can be replaced after construction.
        /// </summary>
        public List<MeetingForAdd> AddMeetings { get; set; } = [];
        public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
        public List<MeetingForRemove> RemoveMeetings { get; set; } = [];

        public List<TaskForAdd> AddTasks { get; init; } = [];
        public List<TaskForUpdate> UpdateTasks { get; init; } = [];
        public List<TaskForRemove> RemoveTasks { get; init; } = [];
    }
}
