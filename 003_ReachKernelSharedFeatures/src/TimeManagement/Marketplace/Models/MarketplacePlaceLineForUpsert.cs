namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Models;

/// <summary>
/// One stated job quota on a listing.
/// </summary>
public record MarketplacePlaceLineForUpsert
{
    /// <summary>Job profile identifier to fill.</summary>
    public Guid JobProfileId { get; set; }

    /// <summary>Positive expected open places for the job.</summary>
    public int Target { get; set; }
}
