using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// In-memory cache of BioStar access groups.
/// </summary>
public interface IBiostarAccessGroupCache
{
    int Count { get; }

    /// <summary>
    /// Seeds the cache from a full list of access groups. Lookups are keyed by the BioStar external
    /// ID.
    /// </summary>
    void Initialize(IEnumerable<SupremaAccessGroup> accessGroups);

    /// <summary>
    /// Returns null when the ID is absent, so callers must handle a miss themselves.
    /// </summary>
    SupremaAccessGroup? TryGet(int externalId);

    void AddOrUpdate(SupremaAccessGroup accessGroup);
}
