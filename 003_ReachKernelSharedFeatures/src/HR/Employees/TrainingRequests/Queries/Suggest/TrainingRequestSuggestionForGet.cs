/*
 * AI suggestion for a training request, adding a boolean approval suggestion and an optional
 * decline note.
 */
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Suggest;

public class TrainingRequestSuggestionForGet : AiSuggestionForGetBase
{
    /// <summary>
    /// Suggested Submitted → Approved capability.
    /// </summary>
    public AiValueSuggestion<bool> SupportsApproval { get; set; }
    public string? DeclineNote { get; set; }
}
