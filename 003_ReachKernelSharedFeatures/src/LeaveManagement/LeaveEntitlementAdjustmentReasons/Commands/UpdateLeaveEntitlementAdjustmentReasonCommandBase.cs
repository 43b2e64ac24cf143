/*
 * Update-command base that adds retirement state and organization changes to the shared reason
 * fields; organizations to add and to remove travel as separate lists, both starting empty.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Commands;

public abstract class UpdateLeaveEntitlementAdjustmentReasonCommandBase :
	LeaveEntitlementAdjustmentReasonCommandBase,
	IRetirable,
	IHasRetired
{
	public bool IsRetired { get; set; }
	public Guid? RetiredBy { get; set; }
	public DateTimeOffset? RetiredOn { get; set; }
	public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
	public List<OrganizationForRemove> RemoveOrganizations { get; set; } = new();
}
