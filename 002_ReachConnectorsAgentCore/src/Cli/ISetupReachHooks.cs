using Reach.Connectors.Agent.Core.Configuration;

namespace Reach.Connectors.Agent.Core.Cli;

/// <summary>
/// The vendor-specific steps of the shared --setup-reach flow.
/// </summary>
public interface ISetupReachHooks
{
    /// <summary>Checks the vendor system before anything is stored; false stops setup.</summary>
    Task<bool> VerifyPrerequisiteAsync();

    /// <summary>Writes the setup banner naming the agent.</summary>
    void WriteBanner();

    /// <summary>A vendor integration check run after the generic connection checks.</summary>
    Task<bool> VerifyIntegrationAsync(DeveloperApiSettings settings, Guid tenantId, string apiKey);
}
