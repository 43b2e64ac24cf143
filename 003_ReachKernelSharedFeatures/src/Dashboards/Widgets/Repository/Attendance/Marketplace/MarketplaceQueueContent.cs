namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

/// <summary>
/// Paged <see cref="MarketplaceQueueItem"/>s with the count of hidden competing requests.
/// </summary>
public class MarketplaceQueueContent
{
    /// <summary>
    /// Starts as an empty page rather than null, so readers can use Page without a null check.
    /// </summary>
    public Reach.Kernel.Shared.Common.Models.PagedList<MarketplaceQueueItem> Page { get; set; } = new();

    /// <summary>
    /// Hidden competing = <c>Requested</c> or <c>Offered</c> roster requests hidden behind a
    /// listing's <c>MaxPendingOffers</c> gate.
    /// </summary>
    public int HiddenRequestCount { get; set; }

}
