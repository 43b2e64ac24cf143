using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Thread-safe in-memory cache for Biostar users.
/// Used for quick lookups by user ID during operations.
/// </summary>
public sealed class BiostarUserCache : IBiostarUserCache
{
    private readonly ILogger<BiostarUserCache> _logger;
    private readonly ConcurrentDictionary<int, SupremaUserRoot> _cache = new();

    public BiostarUserCache(ILogger<BiostarUserCache> logger)
    {
        _logger = logger;
    }

    /// <summary>
    /// Initialize the cache with all users from the database.
    /// </summary>
    public void Initialize(IEnumerable<SupremaUserRoot> users)
    {
        // Clearing and refilling are separate steps, so a concurrent TryGet can briefly see a
        // partly filled cache.
        _cache.Clear();
        foreach (var user in users)
        {
            // Users whose id is not an integer are never cached. A duplicate id keeps the last
            // user read.
            if (int.TryParse(user.UserId, out var userId))
            {
                _cache[userId] = user;
            }
        }
        _logger.LogInformation("User cache initialized with {Count} users", _cache.Count);
    }

    /// <summary>
    /// Try to get a user by external ID.
    /// </summary>
    public SupremaUserRoot? TryGet(int externalId)
    {
        // On a miss this returns null.
        _cache.TryGetValue(externalId, out var user);
        return user;
    }

    /// <summary>
    /// Add or update a user in the cache.
    /// </summary>
    public void AddOrUpdate(SupremaUserRoot user)
    {
        if (int.TryParse(user.UserId, out var userId))
        {
            _cache[userId] = user;
            _logger.LogDebug("User {UserId} ({Name}) added/updated in cache", userId, user.Name);
        }
    }

    /// <summary>
    /// Get the count of users in the cache.
    /// </summary>
    public int Count => _cache.Count;
}
