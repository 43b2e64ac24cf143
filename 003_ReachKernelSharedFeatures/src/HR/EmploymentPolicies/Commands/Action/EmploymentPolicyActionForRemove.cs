/*
 * Identifies, by id alone, the employment policy action to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Action;

public class EmploymentPolicyActionForRemove
{
    public Guid Id { get; set; }
}
