using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Thread-safe cache for Biostar access group data.
/// Initialized during access group sync.
/// </summary>
public sealed class BiostarAccessGroupCache : IBiostarAccessGroupCache
{
	private readonly ILogger<BiostarAccessGroupCache> _logger;
	private readonly ConcurrentDictionary<int, SupremaAccessGroup> _cache = new();

	public BiostarAccessGroupCache(ILogger<BiostarAccessGroupCache> logger)
	{
		_logger = logger;
	}

	/// <summary>
	/// Initializes the cache with access groups from Biostar
	/// </summary>
	public void Initialize(IEnumerable<SupremaAccessGroup> accessGroups)
	{
		// Clear and refill are two steps, so a reader calling TryGet between them can get null for
		// a group that still exists.
		_cache.Clear();

		foreach (var accessGroup in accessGroups)
		{
			// The indexer overwrites, so a duplicate Id keeps the last group in the input.
			_cache[accessGroup.Id] = accessGroup;
		}

		_logger.LogInformation("Access group cache initialized with {Count} access groups",
			_cache.Count);
	}

	/// <summary>
	/// Tries to get access group data by external ID
	/// </summary>
	public SupremaAccessGroup? TryGet(int externalId)
	{
		_cache.TryGetValue(externalId, out var accessGroup);
		return accessGroup;
	}

	/// <summary>
	/// Adds or updates an access group in the cache
	/// </summary>
	public void AddOrUpdate(SupremaAccessGroup accessGroup)
	{
		// Replaces any entry with the same Id, and it survives only until the next Initialize
		// clears the cache.
		_cache[accessGroup.Id] = accessGroup;
		_logger.LogDebug("Access group {AccessGroupId} ({Name}) added/updated in cache",
			accessGroup.Id,
			accessGroup.Name);
	}

	/// <summary>
	/// Gets the current cache size
	/// </summary>
	public int Count => _cache.Count;
}
