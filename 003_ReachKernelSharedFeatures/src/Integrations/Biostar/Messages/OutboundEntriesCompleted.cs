/*
 * Groups per-entry outcomes under a tenant and job id; the result list starts empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class OutboundEntriesCompleted
{
    public Guid TenantId { get; set; }
    public Guid JobId { get; set; }
    public List<BiostarOutboundEntryResult> Results { get; set; } = [];
}
