/*
 * AI suggestion result for a disciplinary case: a suggested type lookup, a gross-misconduct flag,
 * and plain-text policy and summary fields.
 */
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Queries
{
    public class DisciplinarySuggestionForGet : AiSuggestionForGetBase
    {
        public AiLookupSuggestion? DisciplinaryType { get; set; }
        public AiValueSuggestion<bool>? IsGrossMisconduct { get; set; }
        public string? PolicyBreached { get; set; }
        public string? CaseSummary { get; set; }
    }
}
