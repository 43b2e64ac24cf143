using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Client interface for Evvarex device group API endpoints.
/// </summary>
public interface IReachDeviceGroupClient
{
    /// <summary>
    /// Gets all device groups from Evvarex.
    /// </summary>
    Task<List<ReachDeviceGroupResponse>> GetAllDeviceGroupsAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets a device group by its name.
    /// </summary>
    Task<ReachDeviceGroupResponse?> GetDeviceGroupByNameAsync(string name, CancellationToken cancellationToken = default);

    /// <summary>
    /// Creates a new device group in Evvarex.
    /// </summary>
    Task<ReachDeviceGroupResponse?> CreateDeviceGroupAsync(CreateReachDeviceGroupRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Batch creates or updates device groups.
    /// </summary>
    Task<BatchDeviceGroupsResponse> BatchCreateDeviceGroupsAsync(BatchDeviceGroupsRequest request, CancellationToken cancellationToken = default);
}
