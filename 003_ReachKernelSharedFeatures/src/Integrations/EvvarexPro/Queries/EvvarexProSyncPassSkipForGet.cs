namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>A row of what the sync pass did not apply.</summary>
public class EvvarexProSyncPassSkipForGet
{
    /// <summary>
    /// The external id of the row the message is about.
    /// </summary>
    public string ExternalId { get; set; } = default!;
    public string Message { get; set; } = default!;
}
