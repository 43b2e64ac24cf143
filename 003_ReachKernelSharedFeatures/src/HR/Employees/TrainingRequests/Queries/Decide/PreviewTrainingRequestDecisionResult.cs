/*
 * Per-request preview result: whether the decision can apply, plus listed errors.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Decide;

public class PreviewTrainingRequestDecisionResult
{
    public Guid RequestId { get; init; }
    public bool CanApply { get; init; }
    public List<string> Errors { get; init; } = new();
}
