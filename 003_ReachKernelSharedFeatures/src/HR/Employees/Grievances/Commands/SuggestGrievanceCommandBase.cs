/*
 * Carries a grievance's free-text fields for an AI suggestion request and derives an evidence hash
 * from those fields.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using System.Resources;

namespace Reach.Kernel.Shared.Features.HR.Employees.Grievances.Commands;

public class SuggestGrievanceCommandBase : AiSuggestionCommandBase
{
    public const int MinimumDetailsLength = 15;

    public string? GrievanceDetails { get; set; }
    public string? DesiredOutcome { get; set; }
    public string? EmployeeStatement { get; set; }
    public string? WitnessDetails { get; set; }
    
    /// <summary>
    /// Passes all four text fields to the hash, each keyed by its property name; null values are
    /// passed as null rather than left out.
    /// </summary>
    public string EvidenceHash() => AiSuggestionEvidenceHash.Compute(
        new Dictionary<string, string?>
        {
            [nameof(GrievanceDetails)]  = GrievanceDetails,
            [nameof(DesiredOutcome)]    = DesiredOutcome,
            [nameof(EmployeeStatement)] = EmployeeStatement,
            [nameof(WitnessDetails)]    = WitnessDetails,
        });
}
