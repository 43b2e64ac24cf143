/*
 * Holds the shared data for updating an employment policy. Beside the retirement flag, it carries
 * separate add, update and remove lists for stages and add and remove lists for organizations.
 * Every list starts empty, so an update only names what changes.
 */
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Stage;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands;

public abstract class UpdateEmploymentPolicyCommandBase : EmploymentPolicyBase
{
    public bool IsRetired { get; set; }
    public List<EmploymentPolicyStageForAdd> AddStages { get; set; } = [];
    public List<EmploymentPolicyStageForUpdate> UpdateStages { get; set; } = [];
    public List<EmploymentPolicyStageForRemove> RemoveStages { get; set; } = [];
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
}
