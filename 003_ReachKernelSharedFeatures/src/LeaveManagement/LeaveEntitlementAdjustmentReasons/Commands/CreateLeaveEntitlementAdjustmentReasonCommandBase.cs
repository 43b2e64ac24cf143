/*
 * Create-command base that adds only a list of organizations to attach, starting empty, to the
 * shared reason fields.
 */
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Commands;

public abstract class CreateLeaveEntitlementAdjustmentReasonCommandBase : LeaveEntitlementAdjustmentReasonCommandBase
{
	public List<OrganizationForAdd> AddOrganizations { get; set; } = new();
}
