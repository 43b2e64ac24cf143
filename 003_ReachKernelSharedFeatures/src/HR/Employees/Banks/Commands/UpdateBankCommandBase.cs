/*
 * Extends the shared bank data for updates with add, update and remove lists for comments, tasks
 * and meetings; tasks to add come from the base class. Every list starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks.Commands
{
    public abstract class UpdateBankCommandBase : BankCommandBase
    {
        public List<CommentForAdd> AddComments { get; init; } = [];
        public List<CommentForUpdate> UpdateComments { get; init; } = [];
        public List<CommentForRemove> RemoveComments { get; init; } = [];

        public List<TaskForUpdate> UpdateTasks { get; init; } = [];
        public List<TaskForRemove> RemoveTasks { get; init; } = [];

        /// <summary>
        /// Unlike the comment and task lists, the meeting lists have public setters, so they can be
        /// replaced after construction.
        /// </summary>
        public List<MeetingForAdd> AddMeetings { get; set; } = [];
        public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
        public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
    }
}
