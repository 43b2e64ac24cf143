/*
 * Full rule fields plus the Id of the rule being changed.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

public class LeaveStaffPolicyRuleForUpdate : LeaveStaffPolicyRuleBase
{
    public Guid Id { get; set; }
}
