using Reach.Kernel.Shared.Features.AiChat.Suggestions;
namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Suggestions;

/// <summary>
/// What the assistant thinks a supporting or provided file is. Only the name, the description and the tags — everything else is already on the card.
/// </summary>
public class MediaItemSuggestionForGet : AiSuggestionForGetBase
{
    /// <summary>
    /// The average lane turned the bytes into text, either because it looked at them or because the name was plain enough not to need it.
    /// </summary>
    public bool CouldReadFile { get; set; }

    /// <summary>
    /// Null when the assistant has no better name to offer.
    /// </summary>
    public string? Name { get; set; }
    /// <summary>
    /// Null when the assistant has no better description to offer.
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// Only the tags the assistant thinks are missing. Tags already on the file are never suggested again.
    /// </summary>
    public List<string> Tags { get; set; } = [];

    /// <summary>
    /// Why each of Tags — or each of the file's existing tags, when there is nothing to suggest — is what it is. Sentences, not bare words.
    /// </summary>
    public string? TagsReason { get; set; }

    /// <summary>
    /// Why nothing could be suggested: nothing could be read out of the file, or everything that could be was already there. Null when there is something to show.
    /// </summary>
    public string? NothingToSuggestReason { get; set; }
}
