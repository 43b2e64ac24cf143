namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries.Decide;

/// <summary>One request's verdict under preview.</summary>
public class PreviewMarketplaceDecisionResult
{
    /// <summary>
    /// Unlike MarketplaceDecisionResult, Errors holds every blocker as a plain string while
    /// ErrorCode stays single, and warnings reuse the finding shape.
    /// </summary>
    public Guid RequestId { get; init; }

    /// <summary>Whether an approval would pass the allocation check.</summary>
    public bool CanApply { get; init; }

    /// <summary>Stable code, for a client to act on.</summary>
    public string? ErrorCode { get; init; }

    /// <summary>
    /// Every blocking reason, not only the first.
    /// </summary>
    public List<string> Errors { get; init; } = new();

    /// <summary>Warnings that do not block the approval.</summary>
    public List<MarketplaceFindingForGet> Warnings { get; init; } = new();
}
