namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries.Decide;

/// <summary>
/// The outcome of a non-<c>dryRun</c> decision, reported per request rather than as one success.
///
/// The path is not transactional across the set, so a single pass/fail would either lie when
/// part of it has already happened or force a compensating undo.
/// </summary>
public class DecideMarketplaceRequestsResponse
{
    /// <summary>
    /// These are init-only and set once when the response is built. Read each result, not just
    /// Failed, to see which requests already took effect.
    /// </summary>
    public int TotalRequested { get; init; }
    public int Succeeded { get; init; }
    public int Failed { get; init; }

    public List<MarketplaceDecisionResult> Results { get; init; } = new();
}
