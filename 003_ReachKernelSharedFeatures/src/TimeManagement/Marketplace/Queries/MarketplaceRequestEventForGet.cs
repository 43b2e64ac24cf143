using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>One per-request event, resolved to names, for a client to render without fetching anybody.</summary>
public class MarketplaceRequestEventForGet
{
    public Guid RequestId { get; set; }
    public ShiftMarketplaceRequestStatus Status { get; set; }

    /// <summary>
    /// ActorName is nullable while EmployeeName is not. Every event names its employee, but not
    /// always an actor.
    /// </summary>
    public string EmployeeName { get; set; } = default!;
    public string? ActorName { get; set; }
    public bool IsDirectAssignment { get; set; }

    public string? Note { get; set; }
    public DateTimeOffset OccurredOn { get; set; }
}
