using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries.Decide;

/// <summary>
/// What <c>decide</c> with <c>dryRun: true</c> answers, instead of <see cref="DecideMarketplaceRequestsResponse"/>:
/// a verdict per request, and the staffing evaluation beside them.
/// </summary>
public class PreviewDecideMarketplaceRequestsResponse
{
    /// <summary>
    /// One staffing evaluation for the whole set rather than one per request, so it reflects the
    /// verdicts taken together.
    /// </summary>
    public StaffEvaluationForGet Staffing { get; init; } = default!;

    public List<PreviewMarketplaceDecisionResult> Results { get; init; } = new();
}
