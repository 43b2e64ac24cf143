/*
 * Batches outbound entries under one job and tenant; the entry list starts empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class ProcessOutboundEntriesCommand
{
    public Guid JobId { get; set; }
    public Guid TenantId { get; set; }
    public List<BiostarOutboundEntryItem> Entries { get; set; } = [];
}
