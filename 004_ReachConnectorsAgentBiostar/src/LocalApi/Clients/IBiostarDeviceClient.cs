using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar's device list.
/// </summary>
public interface IBiostarDeviceClient
{
	/// <summary>All devices.</summary>
	Task<List<SupremaDevice>> GetDevicesAsync(CancellationToken cancellationToken = default);
}
