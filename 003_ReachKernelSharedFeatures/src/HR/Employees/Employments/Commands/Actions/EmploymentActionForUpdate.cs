/*
 * Inherited action fields plus the Guid of the action being changed.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions
{
    public class EmploymentActionForUpdate : EmploymentActionCommandBase
    {
        public Guid Id { get; set; }
    }
}
