/*
 * Identifies an existing employment task by its Guid for removal.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks
{
    public class EmploymentTaskForRemove
    {
        public Guid Id { get; set; }
    }
}
