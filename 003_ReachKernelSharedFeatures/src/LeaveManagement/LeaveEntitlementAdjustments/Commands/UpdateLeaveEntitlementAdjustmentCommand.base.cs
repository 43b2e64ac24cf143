/*
 * Adds the Id of the existing adjustment being changed to the shared adjustment fields.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments.Commands;
public abstract class UpdateLeaveEntitlementAdjustmentCommandBase
    : LeaveEntitlementAdjustmentCommandBase
{
    public Guid Id { get; set; }
}
