/*
 * Shape for reading one queued outbound change: which entity, what kind of change, its status,
 * when it was queued and processed, any error text and its retry count.
 */
using System;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries
{
    public record BiostarOutboundEntryForGet
    {
        public Guid Id { get; set; }
        public BiostarOutboundEntityType EntityType { get; set; }
        public Guid EntityId { get; set; }
        public BiostarOutboundChangeType ChangeType { get; set; }
        public BiostarOutboundStatus Status { get; set; }
        public DateTimeOffset QueuedAt { get; set; }
        /// <summary>
        /// Nullable while QueuedAt is not, so an entry can lack a processing time.
        /// </summary>
        public DateTimeOffset? ProcessedAt { get; set; }
        public string ErrorMessage { get; set; } = string.Empty;
        public int RetryCount { get; set; }
    }
}
