/*
 * Holds the shared data for creating an employment policy. It adds the new stages and the
 * organizations to link to whatever EmploymentPolicyBase carries. Both lists start empty, never
 * null.
 */
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Base;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands.Stage;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Commands;

public abstract class CreateEmploymentPolicyCommandBase : EmploymentPolicyBase
{
    public List<EmploymentPolicyStageForAdd> Stages { get; set; } = [];
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
}
