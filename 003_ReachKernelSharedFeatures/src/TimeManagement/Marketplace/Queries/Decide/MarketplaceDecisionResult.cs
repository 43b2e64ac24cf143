using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries.Decide;

/// <summary>One request's outcome.</summary>
public class MarketplaceDecisionResult
{
    public Guid RequestId { get; init; }

    /// <summary>
    /// Branch on Success and ErrorCode; ErrorMessage is text for people. Status is documented as
    /// set only on success.
    /// </summary>
    public bool Success { get; init; }

    /// <summary>Stable code, for a client to act on.</summary>
    public string? ErrorCode { get; init; }

    public string? ErrorMessage { get; init; }

    /// <summary>The request's new status when it succeeded.</summary>
    public ShiftMarketplaceRequestStatus? Status { get; init; }
}
