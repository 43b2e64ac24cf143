/*
 * Names an existing stage to delete, by its Id alone.
 */
namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Stage;

public class EmploymentPolicyStageForRemove
{
    public Guid Id { get; set; }
}
