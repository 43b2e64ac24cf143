using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar's device list.
/// </summary>
public interface IBiostarDeviceClient
{
	/// <summary>All devices.</summary>
	Task<List<SupremaDevice>> GetDevicesAsync(CancellationToken cancellationToken = default);

	/// <summary>One device, or <c>null</c> when BioStar does not know it.</summary>
	Task<SupremaDevice?> GetDeviceAsync(int deviceId, CancellationToken cancellationToken = default);
}
