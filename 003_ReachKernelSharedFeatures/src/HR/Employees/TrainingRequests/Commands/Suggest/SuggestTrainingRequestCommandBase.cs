/*
 * AI suggestion command for a training request, with a static helper that computes an evidence
 * hash from one entry: the formatted request id stored under TrainingRequestIdField.
 */
using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Suggest;

namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Commands.Suggest;

public class SuggestTrainingRequestCommandBase : AiSuggestionCommandBase
{
    public const string TrainingRequestIdField = "TrainingRequestId";

    public static string EvidenceHash(Guid trainingRequestId) =>
        AiSuggestionEvidenceHash.Compute(new Dictionary<string, string>
        {
            [TrainingRequestIdField] = AiSuggestionEvidenceHash.Format(trainingRequestId)
        });
}
