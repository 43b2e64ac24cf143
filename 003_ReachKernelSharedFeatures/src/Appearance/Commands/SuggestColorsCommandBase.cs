using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.Appearance.Enums;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Appearance.Commands;
/// <summary>
/// Asks for colour candidates for one field of one appearance.
/// </summary>
public class SuggestColorsCommandBase : AiSuggestionCommandBase
{
    public AppearanceField Field { get; set; }

    public string? Name { get; set; }

    public string? Description { get; set; }

    public string? Group { get; set; }

    public string? LookWanted { get; set; }

    /// <summary>
    /// Hash over the inputs the suggestions are based on.
    /// </summary>
    public string EvidenceHash()
    {
        // Every input is keyed by name, so a null Name or Description still takes its own slot and
        // a change to any input changes the hash.
        return AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
        {
            ["Field"] = AiSuggestionEvidenceHash.Format(Field),
            ["Name"] = Name,
            ["Description"] = Description,
            ["Group"] = Group,
            ["LookWanted"] = LookWanted
        });
    }
}
