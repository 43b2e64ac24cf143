using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>
/// Client interface for BioStar integration API endpoints.
/// </summary>
public interface IBiostarIntegrationClient
{
    /// <summary>
    /// Gets the complete BioStar integration configuration including devices and sync settings.
    /// </summary>
    Task<BiostarConfigurationResponse?> GetIntegrationAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets statistics about the last inbound entry (and real-time termination time) processed by the connector.
    /// </summary>
    Task<LastInboundEntryResponse?> GetLastInboundEntryAsync(CancellationToken cancellationToken = default);

    /// <summary>
    /// Updates sync timestamps after a successful sync operation.
    /// </summary>
    Task UpdateSyncTimestampsAsync(UpdateSyncTimestampsRequest request, CancellationToken cancellationToken = default);

    /// <summary>
    /// Updates the agent's event watermark on the server.
    /// </summary>
    Task UpdateAgentWatermarkAsync(DateTimeOffset watermarkUtc, CancellationToken cancellationToken = default);

    /// <summary>
    /// Gets entity mappings (Evvarex ID to BioStar external ID) for a specific entity type.
    /// </summary>
    /// <param name="entityType">Entity type: "Device", "DeviceGroup", or "AccessGroup"</param>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>List of entity mappings</returns>
    Task<List<EntityMappingResponse>> GetEntityMappingsAsync(string entityType, CancellationToken cancellationToken = default);
}
