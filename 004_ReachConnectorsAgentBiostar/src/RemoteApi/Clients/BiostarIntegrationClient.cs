using System.Net.Http.Json;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Core.Http;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.RemoteApi;
using Reach.Connectors.Agent.Core.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// The BioStar integration endpoints of the Developer API, under /api/v1/integrations/biostar.
/// </summary>
public sealed class BiostarIntegrationClient : IBiostarIntegrationClient
{
    /// <summary>
    /// The path starts with a slash, so it resolves from the root of the client's base address and
    /// replaces any path in it.
    /// </summary>
    private const string BasePath = "/api/v1/integrations/biostar";

    private readonly ILogger<BiostarIntegrationClient> _logger;
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly DeveloperApiLoginInfo _loginInfo;

    public BiostarIntegrationClient(
        ILogger<BiostarIntegrationClient> logger,
        IHttpClientFactory httpClientFactory,
        DeveloperApiLoginInfo loginInfo)
    {
        _logger = logger;
        _httpClientFactory = httpClientFactory;
        _loginInfo = loginInfo;
    }

    public async Task<BiostarConfigurationResponse?> GetIntegrationAsync(CancellationToken cancellationToken = default)
    {
        // A client is created for each call from the shared login info.
        var client = DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);
        using var response = await client.GetAsync(BasePath, cancellationToken);
        // Reads fail softly: the body is logged and null returned, so callers must treat null as
        // unavailable.
        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Get BioStar integration", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            return null;
        }

        // A JSON null body also gives null.
        return await response.Content.ReadFromJsonAsync<BiostarConfigurationResponse>(ConnectorJsonOptions.Default, cancellationToken);
    }

    public async Task<LastInboundEntryResponse?> GetLastInboundEntryAsync(CancellationToken cancellationToken = default)
    {
        var client = DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);
        using var response = await client.GetAsync($"{BasePath}/last-inbound-entry", cancellationToken);
        if (!response.IsSuccessStatusCode)
        {
            _logger.LogFailedResponse("Get last inbound entry", response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
            return null;
        }

        return await response.Content.ReadFromJsonAsync<LastInboundEntryResponse>(ConnectorJsonOptions.Default, cancellationToken);
    }

    public async Task UpdateSyncTimestampsAsync(UpdateSyncTimestampsRequest request, CancellationToken cancellationToken = default)
    {
        var client = DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);
        using var response = await client.PutAsJsonAsync($"{BasePath}/sync-timestamps", request, ConnectorJsonOptions.Default, cancellationToken);
        // Writes, unlike the reads above, go through EnsureSuccessAsync instead of returning null
        // on failure.
        await _logger.EnsureSuccessAsync(response, "Update sync timestamps", cancellationToken);
    }

    public async Task UpdateAgentWatermarkAsync(DateTimeOffset watermarkUtc, CancellationToken cancellationToken = default)
    {
        var client = DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);
        using var response = await client.PutAsJsonAsync(
            $"{BasePath}/agent-watermark",
            new UpdateAgentWatermarkRequest { WatermarkUtc = watermarkUtc },
            ConnectorJsonOptions.Default,
            cancellationToken);
        await _logger.EnsureSuccessAsync(response, "Update agent watermark", cancellationToken);
    }

    public async Task<List<EntityMappingResponse>> GetEntityMappingsAsync(string entityType, CancellationToken cancellationToken = default)
    {
        var client = DeveloperApiHttpClient.Create(_httpClientFactory, _loginInfo);
        using var response = await client.GetAsync(
            $"{BasePath}/entity-mappings?entityType={Uri.EscapeDataString(entityType)}", cancellationToken);
        await _logger.EnsureSuccessAsync(response, $"Get {entityType} mappings", cancellationToken);

        // A JSON null body becomes an empty list, so callers never receive null.
        return await response.Content.ReadFromJsonAsync<List<EntityMappingResponse>>(ConnectorJsonOptions.Default, cancellationToken)
               ?? new List<EntityMappingResponse>();
    }
}
