using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// The audience table's question. Paged and filterable because audiences reach hundreds.
/// </summary>
public class MarketplaceRecipientFilter : FilterableQuery
{
    /// <summary>
    /// Not nullable, unlike the listing filter's SiteId, so every recipient query names one
    /// listing.
    /// </summary>
    public Guid ListingId { get; set; }

    /// <summary>Recipients in any of these states. Empty means everyone.</summary>
    public List<MarketplaceRecipientStatus> Statuses { get; set; } = new();
}
