/*
 * Reads BioStar's event type catalogue through the shared client base: one GET, then the reply is
 * validated and its code and name rows are returned.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

public sealed class BiostarEventTypeClient : BiostarClientBase, IBiostarEventTypeClient
{
    public BiostarEventTypeClient(
        ILogger<BiostarEventTypeClient> logger,
        IBiostarAuthenticator authenticator,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory)
        : base(logger, authenticator, loginInfo, httpClientFactory) { }

    public async Task<List<SupremaEventType>> GetEventTypesAsync(CancellationToken cancellationToken = default)
    {
        using var response = await GetAsync("/api/event_types", cancellationToken);
        var result = await ReadAndValidateResponseAsync<BiostarEventTypeCollectionResponse>(response);
        // Unlike the device and access group rows, these rows are read with no converter attached.
        return result.EventTypeCollection.Rows;
    }
}
