using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Commands;

/// <summary>
/// Body for an AI suggestion on a disability record. Carries the free-text fields that serve as
/// evidence for the suggestion.
/// </summary>
public class SuggestDisabilityCommandBase
: AiSuggestionCommandBase
{
    /// <summary>
    /// These three fields are the evidence. EvidenceHash keys each one by its property name, so
    /// renaming a property changes the hash for the same text.
    /// </summary>
    public string? DisabilityDetails { get; set; }

    public string? ImpactOnRole { get; set; }

    public string? OccupationalHealthRecommendations { get; set; }

    /// <summary>
    /// The minimum <c>DisabilityDetails</c> length the endpoint will classify from.
    /// </summary>
    public const int MinimumDetailsLength = 15;

    /// <summary>The hash identifying the evidence fields supplied.</summary>
    public string EvidenceHash() => Features.AiChat.AiSuggestionEvidenceHash.Compute(
        new Dictionary<string, string?>
        {
            [nameof(DisabilityDetails)] = DisabilityDetails,
            [nameof(ImpactOnRole)] = ImpactOnRole,
            [nameof(OccupationalHealthRecommendations)] = OccupationalHealthRecommendations
        });
}
