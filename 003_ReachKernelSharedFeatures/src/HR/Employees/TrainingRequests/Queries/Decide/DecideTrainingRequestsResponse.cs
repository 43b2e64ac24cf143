/*
 * Outcome of a batch decision: requested, succeeded and failed counts, plus per-request results.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Decide;

public class DecideTrainingRequestsResponse
{
    public int TotalRequested { get; init; }
    public int Succeeded { get; init; }
    public int Failed { get; init; }

    public List<TrainingRequestDecisionResult> Results { get; init; } = new();
}
