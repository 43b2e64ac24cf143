namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Tenant saved migration settings, sent to the agent.</summary>
public class UpdateMigrationConfigurationCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    /// <summary>
    /// Nullable. Nothing in this command requires a configuration to be present.
    /// </summary>
    public EvvarexProAgentConfiguration? Config { get; set; }

    public UpdateMigrationConfigurationCommand()
    { }
}
