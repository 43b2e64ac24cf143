/*
 * Requests one sync job of the given type for a tenant.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class RunSyncJobCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public BiostarSyncType SyncType { get; set; }
}
