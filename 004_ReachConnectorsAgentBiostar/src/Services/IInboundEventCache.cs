namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// In-memory de-duplication cache for inbound BioStar event publishing.
    /// </summary>
    public interface IInboundEventCache
    {
        /// <summary>
        /// Events already recorded here are not published again.
        /// </summary>
        bool Contains(int biostarEventId);
        void Add(int biostarEventId, DateTimeOffset seenAtUtc);
        /// <summary>
        /// Entries seen before olderThan are removed, which keeps the cache from growing without
        /// end.
        /// </summary>
        void Prune(DateTimeOffset olderThan);
        void Clear();
    }
}
