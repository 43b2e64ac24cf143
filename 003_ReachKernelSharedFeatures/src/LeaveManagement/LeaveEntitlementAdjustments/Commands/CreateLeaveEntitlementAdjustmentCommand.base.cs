/*
 * Adds the employee and leave category that a new adjustment targets to the shared adjustment
 * fields.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments.Commands;
public abstract class CreateLeaveEntitlementAdjustmentCommandBase
    : LeaveEntitlementAdjustmentCommandBase
{
    public Guid EmployeeId { get; set; }
    public Guid LeaveCategoryId { get; set; }
}
