/*
 * Reads the device list and single devices through the base class's authenticated GET. Each body
 * is parsed into a typed response whose message must be "success".
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

public sealed class BiostarDeviceClient : BiostarClientBase, IBiostarDeviceClient
{
    public BiostarDeviceClient(
        ILogger<BiostarDeviceClient> logger, 
        IBiostarAuthenticator authenticator, 
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory) 
        : base(logger, authenticator, loginInfo, httpClientFactory) { }

    public async Task<List<SupremaDevice>> GetDevicesAsync(CancellationToken cancellationToken = default)
    {
        // The using declaration disposes the response once the method returns, after the body has
        // been read.
        using var response = await GetAsync("/api/devices", cancellationToken);
        var result =  await ReadAndValidateResponseAsync<BiostarDeviceCollectionResponse>(response);

        return result.DeviceCollection.Rows;
    }

    public async Task<SupremaDevice?> GetDeviceAsync(int deviceId, CancellationToken cancellationToken = default)
    {
        try
        {
            using var response = await GetAsync($"/api/devices/{deviceId}", cancellationToken);
            var result = await ReadAndValidateResponseAsync<BiostarDeviceResponse>(response);
            return result.Device;
        }
        catch (System.Net.WebException ex)
        {
            // An unknown device is not an error for the caller: the event is sent without it.
            Logger.LogDebug(ex, "Biostar device {DeviceId} could not be read", deviceId);
            return null;
        }
    }
}
