/*
 * Declares the asynchronous device calls the agent makes against the remote API: find one device
 * by name, list every device, create one, update one by its ID, or send many devices in one batch.
 */
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

public interface IReachDeviceClient
{
    Task<ReachDeviceResponse?> GetDeviceByNameAsync(string name, CancellationToken cancellationToken = default);
    Task<List<ReachDeviceResponse>> GetAllDevicesAsync(CancellationToken cancellationToken = default);
    Task<ReachDeviceResponse?> CreateDeviceAsync(CreateReachDeviceRequest request, CancellationToken cancellationToken = default);
    Task<bool> UpdateDeviceAsync(Guid deviceId, UpdateReachDeviceRequest request, CancellationToken cancellationToken = default);
    /// <summary>
    /// The batch call sends the whole device list in one request, and its response has the shape of
    /// BatchOperationResponse.
    /// </summary>
    Task<BatchDevicesResponse?> BatchCreateOrUpdateDevicesAsync(BatchDevicesRequest request, CancellationToken cancellationToken = default);
}
