using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Thread-safe cache for Suprema device data.
/// </summary>
public sealed class BiostarDeviceCache : IBiostarDeviceCache
{
	private readonly ILogger<BiostarDeviceCache> _logger;
	private readonly ConcurrentDictionary<int, SupremaDevice> _cache = new();

	public BiostarDeviceCache(ILogger<BiostarDeviceCache> logger)
	{
		_logger = logger;
	}

	/// <summary>
	/// Initializes the cache with devices from Biostar
	/// </summary>
	public void Initialize(IEnumerable<SupremaDevice> devices)
	{
		// Another thread may see an empty or half-filled cache until this loop ends.
		_cache.Clear();

		foreach (var device in devices)
		{
			// A duplicate device Id keeps the last device seen.
			_cache[device.Id] = device;
		}

		_logger.LogInformation("Device cache initialized with {Count} devices",
			_cache.Count);
	}

	/// <summary>
	/// Tries to get device data by external ID
	/// </summary>
	public SupremaDevice? TryGet(int externalId)
	{
		_cache.TryGetValue(externalId, out var device);
		return device;
	}

	/// <summary>
	/// Adds or updates a device in the cache
	/// </summary>
	public void AddOrUpdate(SupremaDevice device)
	{
		// Entries added here are lost at the next Initialize.
		_cache[device.Id] = device;
		_logger.LogDebug("Device {DeviceId} ({Name}) added/updated in cache",
			device.Id,
			device.Name);
	}

	/// <summary>
	/// Gets the current cache size
	/// </summary>
	public int Count => _cache.Count;
}
