/*
 * Init-only payload holding the balance after booking together with the unit type for reading that
 * decimal.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class RemainingBalanceMetadata
{
    public decimal BalanceAfterBooking { get; init; }
    public LeaveCategoryUnitType UnitType { get; init; }
}
