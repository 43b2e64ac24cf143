namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Summary result for a quarantine recovery retry batch.
/// </summary>
public record BiostarQuarantineRetryResult
{
    public int EventsProcessed { get; set; }
    public int Resolved { get; set; }
    public int Failed { get; set; }
    public int Rescheduled { get; set; }
    /// <summary>
    /// Starts empty rather than null, so a batch that touched no events still returns an enumerable
    /// list.
    /// </summary>
    public List<BiostarQuarantineRetryEventResult> Results { get; set; } = [];
}

/// <summary>
/// Retry result for a single quarantined Biostar event.
/// </summary>
public record BiostarQuarantineRetryEventResult
{
    public Guid EventId { get; set; }
    public int BiostarEventId { get; set; }
    public BiostarQuarantineRetryOutcome Outcome { get; set; }
    /// <summary>
    /// Empty, not null, when no message is set.
    /// </summary>
    public string Message { get; set; } = string.Empty;
}
