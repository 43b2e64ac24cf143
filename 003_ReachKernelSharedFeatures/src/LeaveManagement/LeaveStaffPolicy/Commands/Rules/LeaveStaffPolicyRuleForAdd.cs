/*
 * Request shape for adding a rule; it carries no Id.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands.Rules;

public class LeaveStaffPolicyRuleForAdd : LeaveStaffPolicyRuleBase;
