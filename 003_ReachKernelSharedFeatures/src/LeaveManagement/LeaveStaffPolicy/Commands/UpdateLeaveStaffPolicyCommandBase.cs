/*
 * Abstract base for policy update commands. Besides the shared fields, it carries the retirement
 * state that IRetirable requires. It also has separate add, update and remove lists for rules, and
 * add and remove lists for organizations, so one command can apply several changes; every list
 * starts empty.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands;

public abstract class UpdateLeaveStaffPolicyCommandBase : LeaveStaffPolicyCommandBase, IRetirable
{
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }

    public DateTimeOffset? RetiredOn { get; set; }

    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

    public List<LeaveStaffPolicyRuleForAdd> AddRules { get; set; } = [];
    public List<LeaveStaffPolicyRuleForUpdate> UpdateRules { get; set; } = [];
    public List<LeaveStaffPolicyRuleForRemove> RemoveRules { get; set; } = [];
}
