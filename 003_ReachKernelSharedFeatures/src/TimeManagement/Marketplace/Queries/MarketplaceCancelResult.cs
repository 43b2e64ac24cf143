namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// What cancelling answered with.
///
/// Separate from the listing because cancelling does something a client has to be told rather
/// than discover: it releases the people it was holding places for.
/// </summary>
public class MarketplaceCancelResult
{
    /// <summary>The listing, as it now stands.</summary>
    public MarketplaceListingForGet Listing { get; set; } = default!;

    /// <summary>
    /// How many `Requested` people cancelling released into `Withdrawn` - the people being
    /// shown "this marketplace was cancelled".
    /// </summary>
    public int ReleasedCount { get; set; }

    /// <summary>
    /// How many `Allocated` people were kept on the shift rather than withdrawn.
    ///
    /// Non-zero here is the case the UI has to explain.
    /// </summary>
    public int KeptCount { get; set; }
}
