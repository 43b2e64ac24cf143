/*
 * Preview counterpart of the decision response, holding per-request results without counts.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Decide;

public class PreviewDecideTrainingRequestsResponse
{
    public List<PreviewTrainingRequestDecisionResult> Results { get; init; } = new();
}
