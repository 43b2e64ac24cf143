/*
 * Describes changes to an existing task by Id, with a flag asking for its attached file to be
 * removed.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Task;

public class EmploymentPolicyTaskForUpdate : EmploymentPolicyTaskBase
{
    public Guid Id { get; set; }
    public bool RemoveFile { get; set; }
}
