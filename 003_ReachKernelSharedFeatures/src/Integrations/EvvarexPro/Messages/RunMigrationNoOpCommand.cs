namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Migration command carrying only the job and tenant ids.</summary>
public class RunMigrationNoOpCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }

    /// <summary>
    /// Parameterless so serializers can create it.
    /// </summary>
    public RunMigrationNoOpCommand()
    { }
}
