namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Commands;

/// <summary>
/// Close command base that inherits the row-version token; DeclineWaiting is false unless set.
/// </summary>
public abstract class CloseMarketplaceListingCommandBase : MarketplaceListingVersionCommandBase
{
    /// <summary>Decline waiting requests and bids during normal close.</summary>
    public bool DeclineWaiting { get; set; }

    /// <summary>Optional note up to 500 characters.</summary>
    public string? Note { get; set; }
}
