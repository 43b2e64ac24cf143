using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Appearance.Queries;
/// <summary>
/// The answer for colour suggestions: several colour pairs, each with a reason.
/// </summary>
public class ColorSuggestionsForGet : AiSuggestionForGetBase
{
    /// <summary>
    /// Starts empty rather than null, and the shown rules cap a request at four suggestions.
    /// </summary>
    public List<ColorSuggestionForGet> Suggestions { get; set; } = new();
}
