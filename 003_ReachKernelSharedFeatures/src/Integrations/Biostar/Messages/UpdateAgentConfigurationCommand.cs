namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Command sent to the edge agent to update its platform-authoritative configuration.
/// </summary>
public class UpdateAgentConfigurationCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    /// <summary>
    /// ComputeVersion hashes every field of this payload except ConfigVersion.
    /// </summary>
    public BiostarAgentConfiguration Config { get; set; } = null!;
}
