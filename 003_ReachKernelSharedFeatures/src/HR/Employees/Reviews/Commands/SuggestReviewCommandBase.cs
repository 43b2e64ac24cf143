using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands;

/// <summary>
/// The write-nothing suggestion command for a review: the common outcome fields (free-text evidence,
/// rating, objectives, kind) for the assistant to read.
/// </summary>
public class SuggestReviewCommandBase : AiSuggestionCommandBase
{
    /// <summary>The minimum committed feedback that justifies a review suggestion.</summary>
    public const int MinimumFeedbackLength = 15;

    /// <summary>
    /// The text fields are hashed under their property names, so renaming any of them changes its
    /// key and therefore every hash.
    /// </summary>
    public string? Feedback { get; set; }

    public string? Strengths { get; set; }

    public string? ImprovementAreas { get; set; }

    public string? Goals { get; set; }

    public string? SelfAssessmentComments { get; set; }

    /// <summary>
    /// This field reaches the hash through RatingGiven, so None hashes as absent instead of as a
    /// rating value.
    /// </summary>
    public ReviewRating Rating { get; set; }

    public ObjectivesMetStatus ObjectivesMet { get; set; }

    /// <summary>
    /// It is part of the evidence hash, so changing the review kind alone yields a new hash.
    /// </summary>
    public Guid? ReviewTypeId { get; set; }

    // Absent unless set.
    public ReviewRating? RatingGiven() => Rating == ReviewRating.None ? null : Rating;

    /// <summary>
    /// This maps Unset to null the same way RatingGiven does for the rating.
    /// </summary>
    public ObjectivesMetStatus? ObjectivesMetGiven() => ObjectivesMet == ObjectivesMetStatus.Unset ? null : ObjectivesMet;

    // One content hash over the committed evidence.
    public string EvidenceHash() => AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
    {
        [nameof(Feedback)] = Feedback,
        [nameof(Strengths)] = Strengths,
        [nameof(ImprovementAreas)] = ImprovementAreas,
        [nameof(Goals)] = Goals,
        [nameof(SelfAssessmentComments)] = SelfAssessmentComments,
        [nameof(Rating)] = AiSuggestionEvidenceHash.Format(RatingGiven()),
        [nameof(ObjectivesMet)] = AiSuggestionEvidenceHash.Format(ObjectivesMetGiven()),
        [nameof(ReviewTypeId)] = AiSuggestionEvidenceHash.Format(ReviewTypeId),
    });
}
