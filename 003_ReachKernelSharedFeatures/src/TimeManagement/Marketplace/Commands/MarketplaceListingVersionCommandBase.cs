namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Commands;

/// <summary>
/// Shared by the close and cancel commands so both carry the listing's concurrency token.
/// </summary>
public abstract class MarketplaceListingVersionCommandBase
{
    /// <summary>Optimistic concurrency token for the listing.</summary>
    public byte[]? RowVersion { get; set; }
}
