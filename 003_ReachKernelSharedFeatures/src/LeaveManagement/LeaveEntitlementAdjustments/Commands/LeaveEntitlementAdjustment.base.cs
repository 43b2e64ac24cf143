/*
 * Holds the fields shared by creating and updating an adjustment: reason, value, effective date
 * and a comment that defaults to empty.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments.Commands;
public abstract class LeaveEntitlementAdjustmentCommandBase
{
    public Guid LeaveEntitlementAdjustmentReasonId { get; set; }
    public decimal AdjustmentValue { get; set; }
    public DateOnly EffectiveDate { get; set; }
    public string Comment { get; set; } = string.Empty;
}
