using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar's access-group list.
/// </summary>
public interface IBiostarAccessGroupClient
{
    /// <summary>All access groups.</summary>
    Task<List<SupremaAccessGroup>> GetAccessGroupsAsync(CancellationToken cancellationToken = default);
}
