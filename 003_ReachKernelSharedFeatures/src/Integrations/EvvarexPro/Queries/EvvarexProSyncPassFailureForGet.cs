namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>A row of what could not be written, with the message given.</summary>
public class EvvarexProSyncPassFailureForGet
{
    /// <summary>
    /// The external id of the row that could not be written.
    /// </summary>
    public string ExternalId { get; set; } = default!;
    public string Message { get; set; } = default!;
}
