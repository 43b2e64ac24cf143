/*
 * Shape for reading one inbound entry: its id, its composite key (empty by default) and when it
 * was processed.
 */
using System;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record BiostarInboundEntryForGet
    {
        public Guid Id { get; set; }
        public string CompositeKey { get; set; } = string.Empty;
        public DateTimeOffset ProcessedAt { get; set; }
    }
}
