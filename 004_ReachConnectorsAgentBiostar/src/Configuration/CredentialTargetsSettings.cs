using Reach.Connectors.Agent.Core.Configuration;

namespace Reach.Connectors.Agent.Biostar.Configuration;

/// <summary>
/// Credential store targets of the BioStar agent: the shared API key target plus the BioStar
/// login.
/// </summary>
public sealed class CredentialTargetsSettings : AgentCredentialTargetsSettings
{
    public string Biostar { get; set; } = "evvarex/Biostar";
}
