namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// A saved file of changes — <see cref="Content"/> holds its complete text
/// and <see cref="FileName"/> the name it is to be saved under.
/// </summary>
public class EvvarexProSavedChangesFileForGet
{
    /// <summary>
    /// The name the file is to be saved under.
    /// </summary>
    public string FileName { get; set; } = default!;
    /// <summary>
    /// The complete text, which is what is later handed back as the load request's Content.
    /// </summary>
    public string Content { get; set; } = default!;

    /// <summary>How many changed records the file holds.</summary>
    public int ChangedRecords { get; set; }

    /// <summary>When the Reach data the diff is based on was taken.</summary>
    public DateTimeOffset BaseTakenAt { get; set; }

    /// <summary>
    /// Whether the base was taken at the moment the file was made.
    /// </summary>
    public bool BaseTakenNow { get; set; }
}
