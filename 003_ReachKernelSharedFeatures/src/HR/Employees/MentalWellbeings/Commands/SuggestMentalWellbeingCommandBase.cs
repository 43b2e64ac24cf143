using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Commands;

public class SuggestMentalWellbeingCommandBase : AiSuggestionCommandBase
{
    // Observations is the assessment narrative, so a suggestion worth accepting needs enough of one to work from.
    public const int MinimumObservationsLength = 15;
    public string? Observations { get; set; }

    /// <summary>
    /// Keyed by nameof(Observations), so renaming the property changes every hash; the key is
    /// present even when Observations is null.
    /// </summary>
    public string EvidenceHash()
        => AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?> { [nameof(Observations)] = Observations });
}
