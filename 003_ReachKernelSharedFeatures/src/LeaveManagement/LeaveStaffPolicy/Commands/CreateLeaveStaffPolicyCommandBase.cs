/*
 * Abstract base for commands that create a staff policy, also carrying the organizations and rules
 * to add; both lists start empty, not null.
 */
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands;

public abstract class CreateLeaveStaffPolicyCommandBase : LeaveStaffPolicyCommandBase
{
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<LeaveStaffPolicyRuleForAdd> AddRules { get; set; } = [];
}
