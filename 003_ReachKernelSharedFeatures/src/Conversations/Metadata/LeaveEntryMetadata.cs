/*
 * Immutable record describing one leave entry: leave type name, start and end dates, deduction,
 * day count and unit type.
 */
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;


namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

public record LeaveEntryMetadata
{
    public string LeaveTypeName { get; init; } = default!;

    public DateOnly StartDate { get; init; }

    public DateOnly EndDate { get; init; }

    /// <summary>
    /// Stored as decimal, so fractional values stay exact.
    /// </summary>
    public decimal Deduction { get; init; }

    public int DayCount { get; init; }

    public LeaveCategoryUnitType UnitType { get; init; }
}
