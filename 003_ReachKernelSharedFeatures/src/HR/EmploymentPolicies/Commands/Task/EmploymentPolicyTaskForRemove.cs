/*
 * Names an existing task to delete, by its Id alone.
 */
namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Task;

public class EmploymentPolicyTaskForRemove
{
    public Guid Id { get; set; }
}
