using System;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

/// <summary>
/// One listing, folded to a single row for the sortable performance table.
/// <see cref="Id"/> is the listing's row key for navigation.
/// </summary>
public class MarketplacePerformanceRow
{
    /// <summary>The listing's id – the row's client-page key and the navigation target.</summary>
    public Guid Id { get; set; }

    /// <summary>Display label: the post's name when it carries one, else the shift name.</summary>
    public string? Name { get; set; }

    /// <summary>Secondary label: the shift name when Name shows the post's name.</summary>
    public string? Detail { get; set; }

    /// <summary>The working day the shift belongs to; null for a floating sitting.</summary>
    public DateOnly? PlanDate { get; set; }

    /// <summary>
    /// Raw counts for one listing. PlacesFilled can exceed the target; the excess is reported in
    /// OverTarget.
    /// </summary>
    public int ListingsPublished { get; set; }
    public int PlacesOffered { get; set; }
    public int PlacesFilled { get; set; }

    /// <summary>
    /// Places filled past the target headcount; 0 when it never went over.
    /// </summary>
    public int OverTarget { get; set; }

    /// <summary>
    /// Nullable, so a row with no rate stays distinct from a genuine 0% fill rate.
    /// </summary>
    public decimal? FillRatePercent { get; set; }

    /// <summary>
    /// Withdrawals and unfilled expiries are counted on their own, apart from the fill counts.
    /// </summary>
    public int Withdrawals { get; set; }
    public int ExpiredUnfilled { get; set; }
}
