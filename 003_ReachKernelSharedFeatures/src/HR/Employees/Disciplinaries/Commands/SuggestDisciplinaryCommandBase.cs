/*
 * Carries the free-text evidence of a disciplinary case for an AI suggestion request and derives a
 * hash over that evidence.
 */
using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Commands
{
    public class SuggestDisciplinaryCommandBase : AiSuggestionCommandBase
    {
        public const int MinimumDetailsLength = 15;

        public string? DisciplinaryDetails { get; set; }
        public string? EmployeeStatement { get; set; }
        public string? WitnessDetails { get; set; }

        /// <summary>
        /// Passes the three text fields, under fixed key names, to
        /// AiSuggestionEvidenceHash.Compute. A null field goes in as null.
        /// </summary>
        public string EvidenceHash() => AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
        {
            ["DisciplinaryDetails"] = DisciplinaryDetails,
            ["EmployeeStatement"] = EmployeeStatement,
            ["WitnessDetails"] = WitnessDetails
        });
    }
}
