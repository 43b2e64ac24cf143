namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>One requested JobProfile and its counts, as the editor's rows and the detail table show it.</summary>
public class MarketplacePlaceLineForGet
{
    /// <summary>
    /// JobProfileId is the key to match lines on. JobProfileName is for display.
    /// </summary>
    public Guid JobProfileId { get; set; }

    /// <summary>The JobProfile's display name, carried so a client that fetched no JobProfiles still draws the same name the editor does.</summary>
    public string JobProfileName { get; set; } = default!;

    /// <summary>
    /// These counts are for this JobProfile only; the listing-wide totals are carried separately on
    /// MarketplaceListingForGet.
    /// </summary>
    public int Target { get; set; }

    /// <summary>Computed, for every line including a retired one - arithmetic is not display.</summary>
    public int Filled { get; set; }

    public int Remaining { get; set; }
}
