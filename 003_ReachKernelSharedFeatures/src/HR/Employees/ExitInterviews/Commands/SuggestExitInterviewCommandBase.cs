using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Commands;

/// <summary>
/// Form slice fed to the exit interview suggest-from-form pass.
/// </summary>
public class SuggestExitInterviewCommandBase : AiSuggestionCommandBase
{
    /// <summary>Minimum reason length.</summary>
    public const int MinimumReasonLength = 15;

    /// <summary>The employee's stated reason for leaving (context-only).</summary>
    public string? ReasonForLeaving { get; set; }

    /// <summary>The employee's suggestions (context-only).</summary>
    public string? SuggestionsForImprovement { get; set; }

    /// <summary>Future plans (context-only).</summary>
    public string? FuturePlans { get; set; }

    /// <summary>Final comments (context-only).</summary>
    public string? FinalComments { get; set; }

    /// <summary>The current outcome notes (context-only).</summary>
    public string? ExitInterviewOutcome { get; set; }

    /// <summary>Current 1–5 ratings (context-only).</summary>
    public int? EmployeeSatisfactionRating { get; set; }
    /// <summary>Management rating (context-only).</summary>
    public int? ManagementRating { get; set; }
    /// <summary>Work-life rating (context-only).</summary>
    public int? WorkLifeBalanceRating { get; set; }
    /// <summary>Career development rating (context-only).</summary>
    public int? CareerDevelopmentRating { get; set; }
    /// <summary>Compensation rating (context-only).</summary>
    public int? CompensationRating { get; set; }

    /// <summary>Confidentiality flag (context-only).</summary>
    public bool IsConfidential { get; set; }

    /// <summary>
    /// Cache-key evidence hash over the mapped fields.
    /// </summary>
    public string EvidenceHash() => AiSuggestionEvidenceHash.Compute(
        new Dictionary<string, string?>
        {
            ["ReasonForLeaving"] = ReasonForLeaving,
            ["SuggestionsForImprovement"] = SuggestionsForImprovement,
            ["FuturePlans"] = FuturePlans,
            ["FinalComments"] = FinalComments,
            ["ExitInterviewOutcome"] = ExitInterviewOutcome,
            ["EmployeeSatisfactionRating"] = AiSuggestionEvidenceHash.Format(EmployeeSatisfactionRating),
            ["ManagementRating"] = AiSuggestionEvidenceHash.Format(ManagementRating),
            ["WorkLifeBalanceRating"] = AiSuggestionEvidenceHash.Format(WorkLifeBalanceRating),
            ["CareerDevelopmentRating"] = AiSuggestionEvidenceHash.Format(CareerDevelopmentRating),
            ["CompensationRating"] = AiSuggestionEvidenceHash.Format(CompensationRating),
        });
}
