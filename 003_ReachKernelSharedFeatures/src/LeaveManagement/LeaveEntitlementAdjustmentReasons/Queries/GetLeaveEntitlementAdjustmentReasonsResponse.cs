/*
 * Carries one page of adjustment reasons as a query result; the list stays null until assigned.
 */
using Reach.Kernel.Shared.Common.Models;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Queries;

public record GetLeaveEntitlementAdjustmentReasonsResponse
{
    public PagedList<LeaveEntitlementAdjustmentReasonForList> LeaveEntitlementAdjustmentReasons { get; set; } = default!;
}
