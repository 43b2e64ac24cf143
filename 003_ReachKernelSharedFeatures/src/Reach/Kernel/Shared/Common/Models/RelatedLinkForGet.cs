/*
 * Read model for a related link and its preview text and image; the preview's blob name and
 * file-check status are kept but skipped by System.Text.Json.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Common.Models;
public record RelatedLinkForGet
{
    public Guid Id { get; set; }
    public string Link { get; set; }
    public string PreviewTitle { get; set; }
    public string PreviewDescription { get; set; }
    public string PreviewImageUri { get; set; }
    [JsonIgnore] public string PreviewBlobName { get; set; }
    [JsonIgnore] public FileCheckStatus PreviewFileCheck { get; set; }

    /// <summary>
    /// Preview strings start empty rather than null; Link is not given a default.
    /// </summary>
    public RelatedLinkForGet()
    {
        PreviewTitle = string.Empty;
        PreviewDescription = string.Empty;
        PreviewImageUri = string.Empty;
        PreviewBlobName = string.Empty;
    }
}
