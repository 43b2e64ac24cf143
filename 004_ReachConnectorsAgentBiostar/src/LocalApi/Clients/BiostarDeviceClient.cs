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
        // The response is disposed on return, after its body has been read and checked.
        using var response = await GetAsync("/api/devices", cancellationToken);
        var result =  await ReadAndValidateResponseAsync<BiostarDeviceCollectionResponse>(response);

        // Only the rows are returned; the rest of the reply is dropped.
        return result.DeviceCollection.Rows;
    }
}
