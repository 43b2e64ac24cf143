/*
 * Carries the totals of a bulk reprocess alongside a list of BiostarReprocessResult entries, and
 * Results starts as an empty list rather than null.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record BiostarBulkReprocessResult
    {
        public int TotalProcessed { get; set; }
        public int SuccessCount { get; set; }
        public int FailedCount { get; set; }
        public List<BiostarReprocessResult> Results { get; set; } = new();
    }
}
