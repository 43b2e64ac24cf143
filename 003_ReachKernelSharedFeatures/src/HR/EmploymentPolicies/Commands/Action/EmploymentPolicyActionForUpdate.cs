/*
 * Update payload: the shared action fields plus the id of the action to change.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Action;

public class EmploymentPolicyActionForUpdate : EmploymentPolicyActionBase
{
    public Guid Id { get; set; }
}
