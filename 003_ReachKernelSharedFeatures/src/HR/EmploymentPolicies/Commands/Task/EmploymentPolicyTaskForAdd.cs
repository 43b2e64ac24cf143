/*
 * Describes a task to add to a stage, with an optional source task whose template it may copy.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Task;

public class EmploymentPolicyTaskForAdd : EmploymentPolicyTaskBase
{
    public Guid? TemplateFromTaskId { get; set; }
}
