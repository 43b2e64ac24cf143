/*
 * Shared fields of an employment task: type, status, optional prerequisite, due date, and optional
 * completion date and assignee.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks
{
    public abstract class EmploymentTaskCommandBase
    {
        public EmploymentTaskType TaskType { get; set; }

        public EmploymentTaskStatus TaskStatus { get; set; }

        public Guid? PrerequisiteId { get; set; }

        public DateOnly DueOn { get; set; }

        public DateOnly? CompletedOn { get; set; }

        public Guid? AssignedToUserId { get; set; }
    }
}
