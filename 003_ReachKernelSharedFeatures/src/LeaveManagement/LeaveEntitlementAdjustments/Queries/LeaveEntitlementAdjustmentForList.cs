/*
 * Describes one leave entitlement adjustment as a list row, with its full leave category and
 * reason records next to the raw ids and audit stamps.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustmentReasons.Queries;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments.Queries;

public record LeaveEntitlementAdjustmentForList
{
    public Guid Id { get; init; }
    public Guid EmployeeId { get; init; }
    public Guid LeaveCategoryId { get; init; }
    public decimal AdjustmentValue { get; init; }
    public DateOnly EffectiveDate { get; init; }
    public string Comment { get; init; } = string.Empty;
    public Guid? CreatedBy { get; init; }
    public DateTimeOffset CreatedOn { get; init; }
    public Guid? ModifiedBy { get; init; }
    public DateTimeOffset? ModifiedOn { get; init; }
    /// <summary>
    /// Unlike the init-only members, this name can be set after construction, so it can be filled
    /// in once the row exists.
    /// </summary>
    public string? LastUpdatedByName { get; set; }
    /// <summary>
    /// The default! initializer only silences nullable warnings; category and reason stay null
    /// unless the creator sets them.
    /// </summary>
    public LeaveCategoryForGet LeaveCategory { get; init; } = default!;
    public LeaveEntitlementAdjustmentReasonForGet Reason { get; init; } = default!;
}
