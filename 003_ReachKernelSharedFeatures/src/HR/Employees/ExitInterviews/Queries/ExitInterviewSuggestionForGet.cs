using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Queries;

/// <summary>
/// AI suggestion for the exit interview panel.
/// </summary>
public class ExitInterviewSuggestionForGet : AiSuggestionForGetBase
{
    /// <summary>Suggested exit reason — admin lookup.</summary>
    public AiLookupSuggestion? ExitReason { get; set; }

    /// <summary>Suggested follow-up flag.</summary>
    public AiValueSuggestion<bool>? FollowUpRequired { get; set; }

    /// <summary>Suggested follow-up actions.</summary>
    public string? FollowUpActions { get; set; }

    /// <summary>Suggested themes summary.</summary>
    public string? ThemesSummary { get; set; }
}
