namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Commands;

/// <summary>
/// Cancel command base that inherits the row-version token; SupersededByListingId links a
/// replacement listing when one exists.
/// </summary>
public abstract class CancelMarketplaceListingCommandBase : MarketplaceListingVersionCommandBase
{
    /// <summary>Optional note up to 500 characters.</summary>
    public string? Note { get; set; }

    /// <summary>Replacement listing when a bid won and coverage was reoffered.</summary>
    public Guid? SupersededByListingId { get; set; }
}
