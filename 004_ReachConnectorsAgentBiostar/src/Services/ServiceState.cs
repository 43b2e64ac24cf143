using Reach.Connectors.Agent.Biostar.RemoteApi.Models;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Holds the agent's cached view of its configuration and event-type subscriptions.
/// </summary>
public class ServiceState
{
    /// <summary>Configuration returned by the remote API.</summary>
    public BiostarConfigurationResponse? Configuration { get; set; }

    /// <summary>Version of the cached configuration.</summary>
    public string? ConfigVersion { get; set; }

    /// <summary>
    /// Numeric event-type codes the agent tracks.
    /// </summary>
    public List<int> TrackedEventTypeCodes { get; set; } = new();
}
