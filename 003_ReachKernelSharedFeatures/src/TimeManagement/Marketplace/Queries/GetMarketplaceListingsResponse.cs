using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

public class GetMarketplaceListingsResponse
{
    /// <summary>
    /// One page of cards. The two counts below are not limited to this page, so they can exceed the
    /// number of items it holds.
    /// </summary>
    public PagedList<MarketplaceListingSummaryForGet> Listings { get; set; } = new();

    /// <summary>
    /// Requests waiting on a listing, across the whole audience - not just this page, and not just
    /// the filter in force. The needs-attention board carries it because "something is waiting for
    /// you" is what the tab is for.
    /// </summary>
    public int RequestsWaiting { get; set; }

    /// <summary>
    /// Listings with unfilled places whose response window has run out, counted with the same
    /// predicate as the needs-attention status filter - so the board's tab and its status filter
    /// agree.
    /// </summary>
    public int ListingsWaiting { get; set; }
}
