/*
 * Bundles a batch of user writes for one job, tenant and request with a time limit measured in
 * whole seconds.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarApplyCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public Guid RequestId { get; set; }
    public List<BiostarUserWrite> Writes { get; set; } = new();
    public int TimeLimitSeconds { get; set; }
}
