using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// In-memory cache of BioStar users, keyed by external id.
    /// </summary>
    public interface IBiostarUserCache
    {
        /// <summary>
        /// Loads the cache from a full user list; TryGet returns null when an id is absent.
        /// </summary>
        void Initialize(IEnumerable<SupremaUserRoot> users);
        SupremaUserRoot? TryGet(int externalId);
        void AddOrUpdate(SupremaUserRoot user);
        int Count { get; }
    }
}
