/*
 * Shared fields of an employment action command: its type, the date it applies from and an
 * optional status Guid.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions
{
    public abstract class EmploymentActionCommandBase
    {
        public EmploymentActionType ActionType { get; set; }

        public DateOnly EffectiveOn { get; set; }

        public Guid? EmploymentStatusId { get; set; }
    }
}
