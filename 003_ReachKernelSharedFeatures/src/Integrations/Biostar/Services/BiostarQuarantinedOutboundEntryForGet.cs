/*
 * Read shape of one quarantined outbound BioStar change: which entity and change type, its review
 * status, when it was queued, its error text and retry count; the enums carry no string converter
 * attribute.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Services;

/// <summary>
/// One quarantined outbound entry, as listed in GetBiostarQuarantinedOutboundEntriesResponse.
/// </summary>
public record BiostarQuarantinedOutboundEntryForGet
{
    public Guid Id { get; set; }
    public BiostarOutboundEntityType EntityType { get; set; }
    public Guid EntityId { get; set; }
    public BiostarOutboundChangeType ChangeType { get; set; }
    public BiostarQuarantineStatus ReviewStatus { get; set; }
    public DateTimeOffset QueuedAt { get; set; }
    public string ErrorMessage { get; set; } = string.Empty;
    public int RetryCount { get; set; }
}
