using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Queries;

/// <summary>
/// Client-facing result of a mental wellbeing suggestion. Each field's value is an <see cref="AiValueSuggestion{T}"/>.
/// </summary>
public class MentalWellbeingSuggestionForGet : AiSuggestionForGetBase
{
    /// <summary>
    /// Typed wrappers keep the score an int and the awareness flag a bool.
    /// </summary>
    public AiValueSuggestion<int> SelfAssessmentScore { get; set; }

    public AiValueSuggestion<bool> IsManagerAware { get; set; }
}
