/*
 * Shapes a read-only preview of short leave years by leave category; ShortYears starts as an empty
 * list, so a preview with nothing to show carries an empty list rather than null.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

public sealed record LeavePolicyChangePreviewForGet
{
    public List<LeavePolicyChangeShortYearForGet> ShortYears { get; init; } = [];
}

public sealed record LeavePolicyChangeShortYearForGet
{
    public Guid LeaveCategoryId { get; init; }

    public string LeaveCategoryName { get; init; } = string.Empty;

    public DateOnly YearUnderWayEndDate { get; init; }

    public DateOnly StartDate { get; init; }

    public DateOnly EndDate { get; init; }

    public LeaveCategoryUnitType UnitType { get; init; }

    public decimal Allowance { get; init; }

    public decimal WholeYearAllowance { get; init; }

    /// <summary>
    /// Booked is nullable, unlike Allowance and WholeYearAllowance, so a row can carry no booked
    /// figure at all.
    /// </summary>
    public decimal? Booked { get; init; }

    public bool IsBookedOverAllowance { get; init; }
}
