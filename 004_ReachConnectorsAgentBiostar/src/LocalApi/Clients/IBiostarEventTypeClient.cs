using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar's event type catalogue, which names the codes events carry.
/// </summary>
public interface IBiostarEventTypeClient
{
    /// <summary>All event types.</summary>
    Task<List<SupremaEventType>> GetEventTypesAsync(CancellationToken cancellationToken = default);
}
