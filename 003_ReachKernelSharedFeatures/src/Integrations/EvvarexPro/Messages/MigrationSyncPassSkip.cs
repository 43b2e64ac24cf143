namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>A row of what the pass skipped, with its message.</summary>
public class MigrationSyncPassSkip
{
    /// <summary>
    /// The external id of the row that was skipped.
    /// </summary>
    public string ExternalId { get; set; } = default!;
    public string Message { get; set; } = default!;
}
