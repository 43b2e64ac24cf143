namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// One listing's history, for the admin page's history area.
///
/// Two lists, and not one merged feed, because what each one answers is too different to
/// interleave by date: a transition is a whole-listing fact, with an actor and an optional
/// reason; a request event is about one person, with names already resolved for display.
/// </summary>
public class MarketplaceListingHistoryForGet
{
    public Guid ListingId { get; set; }

    /// <summary>
    /// Both element types carry OccurredOn, so a client that does want one timeline can merge the
    /// two lists by it.
    /// </summary>
    public List<MarketplaceTransitionForGet> Transitions { get; set; } = new();

    public List<MarketplaceRequestEventForGet> RequestEvents { get; set; } = new();
}
