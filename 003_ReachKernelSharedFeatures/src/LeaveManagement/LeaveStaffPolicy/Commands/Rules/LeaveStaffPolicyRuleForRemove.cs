/*
 * Names a rule to remove from a policy by its Id alone.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

public record LeaveStaffPolicyRuleForRemove(Guid Id);
