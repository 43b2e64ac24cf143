namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// The saved file's own text, handed in to be loaded.
/// </summary>
public class EvvarexProLoadSavedChangesRequest
{
    /// <summary>The content of the saved file.</summary>
    public string Content { get; set; } = default!;
}
