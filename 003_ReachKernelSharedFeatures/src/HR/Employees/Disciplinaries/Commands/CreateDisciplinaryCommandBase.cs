/*
 * Create command: the shared disciplinary fields plus the comments, meetings and tasks to attach
 * to the new case.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Commands
{
    public abstract class CreateDisciplinaryCommandBase : DisciplinaryCommandBase
    {
        public List<CommentForAdd> AddComments { get; init; } = [];
        /// <summary>
        /// Meetings use set rather than init, so this list can be replaced after construction.
        /// </summary>
        public List<MeetingForAdd> AddMeetings { get; set; } = [];
        public List<TaskForAdd> AddTasks { get; init; } = [];
    }
}
