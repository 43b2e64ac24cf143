/*
 * Wraps pending outbound entries with a TotalCount set on its own, not from Entries.Count.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record GetPendingOutboundEntriesResponse
    {
        public List<BiostarOutboundEntryForGet> Entries { get; set; } = new();
        public int TotalCount { get; set; }
    }
}
