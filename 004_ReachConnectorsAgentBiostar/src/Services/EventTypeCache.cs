/*
 * Holds event types keyed by code, loaded in one batch by InitializeAsync. Each lookup throws
 * until the first initialization has run. Calling InitializeAsync again replaces the whole set.
 */
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Cache for event types.
/// </summary>
public sealed class EventTypeCache(ILogger<EventTypeCache> logger) : IEventTypeCache
{
    private bool _isInitialized;
    private readonly Dictionary<int, SupremaEventType> _eventTypes = [];

    public bool IsInitialized => _isInitialized;

    public Task InitializeAsync(List<SupremaEventType> eventTypes, CancellationToken cancellationToken = default)
    {
        _eventTypes.Clear();

        foreach (var eventType in eventTypes)
        {
            // A later entry with the same code overwrites an earlier one, so the count logged
            // below can exceed the number of stored codes.
            _eventTypes[eventType.Code] = eventType;
        }

        _isInitialized = true;
        logger.LogInformation("Event type cache initialized with {Count} event types.", eventTypes.Count);

        return Task.CompletedTask;
    }

    /// <summary>
    /// Once initialized, an unknown code returns null rather than throwing.
    /// </summary>
    public SupremaEventType? GetEventType(int code)
    {
        return !_isInitialized
            ? throw new InvalidOperationException("Event type cache is not initialized.")
            : _eventTypes.TryGetValue(code, out var eventType) ? eventType : null;
    }

    /// <summary>
    /// The list returned is a new copy of the values, so later re-initialization does not change
    /// it.
    /// </summary>
    public IReadOnlyList<SupremaEventType> GetAllEventTypes()
    {
        return !_isInitialized
            ? throw new InvalidOperationException("Event type cache is not initialized.")
            : [.. _eventTypes.Values];
    }
}
