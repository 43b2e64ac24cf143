using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.HR.Employees.Grievances.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Queries;

/// <summary>
/// AI-suggested fields for a new grievance.
/// </summary>
public class GrievanceSuggestionForGet : AiSuggestionForGetBase
{
    /// <summary>Suggested grievance type.</summary>
    public AiLookupSuggestion? GrievanceType { get; set; }

    /// <summary>Suggested severity.</summary>
    public AiValueSuggestion<GrievanceSeverity>? Severity { get; set; }

    /// <summary>Short summary of the complaint.</summary>
    public string? CaseSummary { get; set; }
}
