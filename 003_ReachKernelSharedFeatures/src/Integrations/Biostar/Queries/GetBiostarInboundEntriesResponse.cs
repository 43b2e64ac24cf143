/*
 * Wraps inbound entries with a TotalCount that is set on its own, not derived from Entries.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record GetBiostarInboundEntriesResponse
    {
        public List<BiostarInboundEntryForGet> Entries { get; set; } = new();
        public int TotalCount { get; set; }
    }
}
