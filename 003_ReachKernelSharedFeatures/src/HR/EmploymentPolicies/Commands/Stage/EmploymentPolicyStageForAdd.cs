/*
 * Describes one stage to create inside a policy. It has a stage type plus the actions and tasks to
 * add with it. Both lists start empty, so a stage can be sent with neither.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Action;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Task;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Stage;

public class EmploymentPolicyStageForAdd
{
    public EmploymentStageType StageType { get; set; }
    public List<EmploymentPolicyActionForAdd> Actions { get; set; } = [];
    public List<EmploymentPolicyTaskForAdd> Tasks { get; set; } = [];
}
