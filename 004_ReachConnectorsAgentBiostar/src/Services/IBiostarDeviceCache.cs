using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// In-memory cache of BioStar devices.
/// </summary>
public interface IBiostarDeviceCache
{
    int Count { get; }

    /// <summary>
    /// Seeds the cache from a full device list. TryGet looks devices up by the BioStar external ID.
    /// </summary>
    void Initialize(IEnumerable<SupremaDevice> devices);

    /// <summary>
    /// Returns null when the device isn't cached, rather than throwing.
    /// </summary>
    SupremaDevice? TryGet(int externalId);

    void AddOrUpdate(SupremaDevice device);
}
