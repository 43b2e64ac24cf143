using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Queries;

/// <summary>
/// The review fields the assistant filled in: the common outcome fields plus the development plan and the
/// training/promotion/salary suggestions.
/// </summary>
public class ReviewSuggestionForGet : AiSuggestionForGetBase
{
    public string? DevelopmentPlan { get; set; }

    public string? TrainingNeeds { get; set; }

    /// <summary>
    /// These flags are wrapped in a nullable suggestion instead of a plain bool, so an absent
    /// suggestion stays distinct from false.
    /// </summary>
    public AiValueSuggestion<bool>? IsPromotionRecommended { get; set; }

    public AiValueSuggestion<bool>? IsSalaryReviewRecommended { get; set; }
}
