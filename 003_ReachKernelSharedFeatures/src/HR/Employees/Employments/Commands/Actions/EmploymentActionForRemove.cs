/*
 * Identifies an existing employment action by its Guid for removal.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions
{
    public class EmploymentActionForRemove
    {
        public Guid Id { get; set; }
    }
}
