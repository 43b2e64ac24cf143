using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// The decision queue, for the editor's pane, which lets somebody allocate from it.
/// </summary>
public class MarketplaceRequestsForGet
{
    public PagedList<MarketplaceRequestForGet> Requests { get; set; } = new();
    /// <summary>
    /// Hidden requests are not in Requests. The count is reported beside the page so the pane can
    /// say they exist, as HiddenRequestCount does on the listing.
    /// </summary>
    public int HiddenCount { get; set; }

    /// <summary>How requests are ordered, so a client can say so.</summary>
    public ShiftMarketplaceApplicantRanking Ranking { get; set; }
}
