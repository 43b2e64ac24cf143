using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>The browse feed's and the board's question.</summary>
public class MarketplaceListingFilter : FilterableQuery
{
    /// <summary>
    /// These are calendar days, the same DateOnly type as a listing's PlanDate, rather than
    /// instants.
    /// </summary>
    public DateOnly? FromDate { get; set; }
    public DateOnly? ToDate { get; set; }
    /// <summary>
    /// Nullable, unlike the recipient filter's ListingId.
    /// </summary>
    public Guid? SiteId { get; set; }

    /// <summary>Only listings that need attention.</summary>
    public bool NeedsAttentionOnly { get; set; }

    /// <summary>Only listings with requests waiting on a decision.</summary>
    public bool RequestsWaitingOnly { get; set; }

    /// <summary>Listings in any of these states. Empty means every state.</summary>
    public List<ShiftMarketplaceListingStatus> Statuses { get; set; } = new();
}
