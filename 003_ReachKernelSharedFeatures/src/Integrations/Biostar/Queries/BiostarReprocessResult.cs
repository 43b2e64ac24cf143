namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

/// <summary>
/// Result of ReprocessQuarantinedBiostarEntryCommand.
/// </summary>
public record BiostarReprocessResult
{
    /// <summary>
    /// True if the event was successfully processed.
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// The quarantine entry ID that was reprocessed.
    /// </summary>
    public Guid QuarantinedEntryId { get; set; }

    /// <summary>
    /// The Biostar event ID that was reprocessed.
    /// </summary>
    public int BiostarEventId { get; set; }

    /// <summary>
    /// The clocking ID if successfully created.
    /// Only populated when Success = true.
    /// </summary>
    public Guid? RawClockingId { get; set; }

    /// <summary>
    /// Error message if reprocessing failed.
    /// Only populated when Success = false.
    /// </summary>
    public string ErrorMessage { get; set; } = string.Empty;
}
