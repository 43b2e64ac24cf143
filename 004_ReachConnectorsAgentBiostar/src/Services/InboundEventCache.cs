using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Remembers which event IDs have been handled, with the time each was seen, so a later Prune can
/// age entries out by that time.
/// </summary>
public class InboundEventCache : IInboundEventCache
{
    //  Tracks the set of BioStar event IDs that have already been processed.
    private readonly object _lock = new();
    private readonly Dictionary<int, DateTimeOffset> _seenEvents = new();

    public bool Contains(int biostarEventId)
    {
        lock (_lock)
        {
            return _seenEvents.ContainsKey(biostarEventId);
        }
    }

    public void Add(int biostarEventId, DateTimeOffset seenAtUtc)
    {
        lock (_lock)
        {
            // Re-adding an ID overwrites its timestamp, so a repeated event pushes its entry's
            // expiry later.
            _seenEvents[biostarEventId] = seenAtUtc;
        }
    }

    public void Prune(DateTimeOffset olderThan)
    {
        //  Drop entries older than the supplied horizon so the cache does
        //  not grow unbounded across long-running agent sessions.
        lock (_lock)
        {
            // The stale keys are copied to a list first because a Dictionary cannot have entries
            // removed while it is being enumerated.
            var staleIds = _seenEvents
                .Where(kv => kv.Value < olderThan)
                .Select(kv => kv.Key)
                .ToList();

            foreach (var id in staleIds)
            {
                _seenEvents.Remove(id);
            }
        }
    }

    public void Clear()
    {
        lock (_lock)
        {
            _seenEvents.Clear();
        }
    }
}
