/*
 * Describes a booking that goes past the discretionary limit: the excess, the limit, and the
 * balance and requested deduction in the category's unit type.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class ExceedsDiscretionaryLimitMetadata
{
    public decimal ExceededBy {  get; init; }
    public decimal MaxDiscretionary { get; init; }
    public decimal CurrentBalance { get; init; }
    public decimal RequestedDeduction { get; init; }
    public LeaveCategoryUnitType UnitType { get; init; }
    public DateOnly? LaterBookingStart { get; init; }
}
