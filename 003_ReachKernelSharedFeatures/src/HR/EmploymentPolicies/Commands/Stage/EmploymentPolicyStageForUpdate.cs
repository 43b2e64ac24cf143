/*
 * Describes the changes to one existing stage in a single object. The primary region names the
 * stage by Id and may change its type. The nested region lists actions and tasks to add, update or
 * remove. Every list starts empty, so a request only sends the parts it changes.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Action;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Task;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Stage;

public class EmploymentPolicyStageForUpdate
{
    #region primary
    public Guid Id { get; set; }
    public EmploymentStageType StageType { get; set; }
    #endregion
    #region nested
    /// <summary>
    /// New actions carry no Id; existing actions are referenced through the update and remove
    /// lists.
    /// </summary>
    public List<EmploymentPolicyActionForAdd> AddActions { get; set; } = [];
    public List<EmploymentPolicyActionForUpdate> UpdateActions { get; set; } = [];
    public List<EmploymentPolicyActionForRemove> RemoveActions { get; set; } = [];
    public List<EmploymentPolicyTaskForAdd> AddTasks { get; set; } = [];
    public List<EmploymentPolicyTaskForUpdate> UpdateTasks { get; set; } = [];
    public List<EmploymentPolicyTaskForRemove> RemoveTasks { get; set; } = [];
    #endregion
}
