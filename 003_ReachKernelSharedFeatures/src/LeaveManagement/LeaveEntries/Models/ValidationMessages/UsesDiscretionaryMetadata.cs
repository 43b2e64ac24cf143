/*
 * Init-only payload giving the discretionary amount used and its maximum as decimals, with one
 * unit type covering both figures.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class UsesDiscretionaryMetadata
{
    public decimal DiscretionaryUsed { get; init; }
    public decimal MaxDiscretionary { get; init; }

    public LeaveCategoryUnitType UnitType { get; init; }
}
