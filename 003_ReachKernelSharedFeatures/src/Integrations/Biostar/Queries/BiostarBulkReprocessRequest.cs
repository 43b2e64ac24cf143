/*
 * Holds the inputs for a bulk reprocess: a list of ids, an optional status filter and MaxCount,
 * which defaults to 100.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record BiostarBulkReprocessRequest
    {
        public List<Guid> Ids { get; set; } = new();
        public BiostarQuarantineStatus? Status { get; set; }
        public int MaxCount { get; set; } = 100;
    }
}
