/*
 * Registers the Developer API client with an in-memory configuration pointing at a loopback
 * server, and writes a tenant id and API key into the process's credential store. It then checks
 * that a request from the resulting client carries both values in the X-Api-Key and X-Tenant-Id
 * headers. It runs in the process-state collection because AgentProfile swaps process-wide paths
 * and the console, and the credential store is shared.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.RemoteApi;
using Reach.Connectors.Agent.Core.RemoteApi.Models;
using Xunit;

namespace Reach.Tests.AgentCore;

[Collection(AgentProcessStateCollection.Name)]
public sealed class DeveloperApiClientTests
{
    [Fact]
    public async Task The_registered_client_calls_the_configured_address_with_the_stored_identity()
    {
        // The loopback answers only this one route; any other request would get a 404 and fail the
        // success check.
        using var api = new LoopbackApi(new() { ["GET /api/v1/device-groups"] = (200, "{}") });
        using var profile = new AgentProfile();
        var tenantId = Guid.NewGuid();
        // Written here rather than assumed, as earlier tests in the run may have left other values
        // in the shared store.
        TenantIdCredential.Write(tenantId);
        CredentialManager.TryWriteGeneric("evvarex/DeveloperApiKey", "apikey", "key-client");
        var services = new ServiceCollection()
            .AddSingleton<IConfiguration>(new ConfigurationBuilder()
                .AddInMemoryCollection(new Dictionary<string, string?> { ["DeveloperApi:BaseApiAddress"] = api.BaseAddress })
                .Build())
            .AddLogging()
            .AddDeveloperApiClient();
        using var provider = services.BuildServiceProvider();

        var client = DeveloperApiHttpClient.Create(provider.GetRequiredService<IHttpClientFactory>(),
            provider.GetRequiredService<DeveloperApiLoginInfo>());
        using var response = await client.GetAsync("/api/v1/device-groups");

        Assert.True(response.IsSuccessStatusCode);
        var request = Assert.Single(api.Requests);
        Assert.Equal(("key-client", tenantId.ToString()), (request.ApiKey, request.TenantId));
    }
}
