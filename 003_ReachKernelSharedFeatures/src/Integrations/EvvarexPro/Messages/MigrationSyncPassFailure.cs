namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;

/// <summary>A row of what the pass could not write, with its message.</summary>
public class MigrationSyncPassFailure
{
    /// <summary>
    /// The external id of the row that could not be written.
    /// </summary>
    public string ExternalId { get; set; } = default!;
    public string Message { get; set; } = default!;
}
