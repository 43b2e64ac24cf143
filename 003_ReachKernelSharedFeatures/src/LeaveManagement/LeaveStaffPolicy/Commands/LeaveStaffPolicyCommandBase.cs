/*
 * Name, flag and description shared by policy create and update commands; both strings start
 * empty.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy.Commands;

public abstract class LeaveStaffPolicyCommandBase
{
    public string Name { get; set; } = string.Empty;

    public bool IsFirstChoiceForNewLeave { get; set; } = false;

    public string Description { get; set; } = string.Empty;
}
