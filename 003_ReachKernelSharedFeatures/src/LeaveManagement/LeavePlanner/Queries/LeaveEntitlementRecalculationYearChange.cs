namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

/// <summary>
/// One leave year an entitlement recalculation pass touched: the period, the leave category and the
/// entitlement total before and after the pass (null where the period did not exist on that side).
/// </summary>
public sealed record LeaveEntitlementRecalculationYearChange
{
    public string? LeaveCategoryName { get; init; }
    public DateOnly PeriodStart { get; init; }
    public DateOnly PeriodEnd { get; init; }
    public decimal? TotalBefore { get; init; }
    public decimal? TotalAfter { get; init; }
}
