/*
 * Mutable filter and paging settings for a task reminder queue query; unless set, it asks for page
 * 1 of 25 items, seven days in advance.
 */
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Features.Operations.TaskReminders.Models
{
    public sealed class GetTaskRemindersQueueRequest
    {
        public string SearchText { get; set; }

        public bool AssignedToMe { get; set; }

        public bool Unassigned { get; set; }

        public TaskAssignmentView Show { get; set; }

        public int Page { get; set; } = 1;

        public int PageSize { get; set; } = 25;

        public int DaysInAdvance { get; set; } = 7;
    }
}
