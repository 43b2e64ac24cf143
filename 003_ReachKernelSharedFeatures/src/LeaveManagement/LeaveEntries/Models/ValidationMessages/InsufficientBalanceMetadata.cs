/*
 * Reports a shortfall between the current balance and a requested deduction in the category's unit
 * type, with optional later dates left null when absent.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class InsufficientBalanceMetadata
{
    public decimal Shortfall { get; init; }
    public decimal CurrentBalance { get; init; }
    public decimal RequestedDeduction { get; init; }
    public LeaveCategoryUnitType UnitType { get; init; }
    public DateOnly? LaterBookingStart { get; init; }
    public DateOnly? LaterYearStart { get; init; }

}
