namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>Report from the agent's own migration ingest: what ingest
/// actually read this run.</summary>
public class EvvarexProIngestPreflightReported
{
    public Guid TenantId { get; set; }
    public DateTimeOffset ReportedAtUtc { get; set; }
    /// <summary>
    /// Nullable, so a report can arrive without a preflight.
    /// </summary>
    public EvvarexProIngestPreflight? Preflight { get; set; }
}
