/*
 * Fetches every BioStar access group through the shared client base: one GET, then the reply is
 * read, its status checked, and its rows returned.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

public sealed class BiostarAccessGroupClient : BiostarClientBase, IBiostarAccessGroupClient
{
    public BiostarAccessGroupClient(
        ILogger<BiostarAccessGroupClient> logger,
        IBiostarAuthenticator authenticator,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory)
        : base(logger, authenticator, loginInfo, httpClientFactory) { }

    public async Task<List<SupremaAccessGroup>> GetAccessGroupsAsync(CancellationToken cancellationToken = default)
    {
        // The response is disposed when the method ends, after its body has been read and
        // validated.
        using var response = await GetAsync("/api/access_groups", cancellationToken);
        var result = await ReadAndValidateResponseAsync<BiostarAccessGroupCollectionResponse>(response);
        return result.AccessGroupCollection.Rows;
    }
}
