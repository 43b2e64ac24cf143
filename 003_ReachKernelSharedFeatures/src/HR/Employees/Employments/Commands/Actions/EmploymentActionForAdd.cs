/*
 * Adds no members; an add request carries only the inherited action fields.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Actions
{
    public class EmploymentActionForAdd : EmploymentActionCommandBase
    {
    }
}
