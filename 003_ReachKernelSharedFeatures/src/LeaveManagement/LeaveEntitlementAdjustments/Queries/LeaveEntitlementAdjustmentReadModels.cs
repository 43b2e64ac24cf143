/*
 * Response shapes for leave entitlement adjustment queries. One shape holds a single adjustment
 * and the other holds a list, and each may also carry the employee's card. The single-adjustment
 * record exposes audit fields through IAudit and its key through IHasId, and it can embed category
 * and reason details.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments.Queries;

public record GetLeaveEntitlementAdjustmentResponse
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public LeaveEntitlementAdjustmentForGet? Adjustment { get; set; }
}

public record GetLeaveEntitlementAdjustmentsResponse
{
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is not null when nothing is assigned.
    /// </summary>
    public IReadOnlyList<LeaveEntitlementAdjustmentForList> Adjustments { get; init; } = [];
}

public record LeaveEntitlementAdjustmentForGet : IAudit, IHasId
{
    public Guid Id { get; init; }
    public Guid EmployeeId { get; init; }
    public Guid LeaveCategoryId { get; init; }
    public Guid LeaveEntitlementAdjustmentReasonId { get; init; }
    public decimal AdjustmentValue { get; init; }
    public DateOnly EffectiveDate { get; init; }
    /// <summary>
    /// Nullable, but it starts as an empty string and is null only if set to null.
    /// </summary>
    public string? Comment { get; init; } = string.Empty;
    /// <summary>
    /// The audit fields use set rather than init, so they can be assigned after construction.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    /// <summary>
    /// Optional nested details, which may be null when none are attached.
    /// </summary>
    public LeaveCategoryForGet? LeaveCategory { get; init; }
    public LeaveEntitlementAdjustmentReasonForGet? Reason { get; init; }
}
