using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// One block or warning as the recipient table and the editor show it.
///
/// `Text` is carried already rendered. Rendering needs the site's time zone, the date, and the
/// policy - all of which are per-marketplace, and every recipient on a marketplace shares
/// them, so there is nothing here a client could render that the server cannot.
/// </summary>
public class MarketplaceFindingForGet
{
    /// <summary>
    /// Compare on Reason. Text is display wording rendered per marketplace, so the two can be read
    /// independently.
    /// </summary>
    public ShiftMarketplaceEligibilityReason Reason { get; set; }
    public string Text { get; set; } = default!;
}
