/*
 * Per-request outcome of a decision: a success flag and an optional error message.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Decide;

public class TrainingRequestDecisionResult
{
    public Guid RequestId { get; init; }
    public bool Success { get; init; }
    public string? ErrorMessage { get; init; }
}
