using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// One recorded change, denormalised for display without another round trip per row - the same
/// shape as `ShiftRosterStateTransitionForGet`. `ActorName` is `null` for a system action.
/// </summary>
public class MarketplaceTransitionForGet
{
    public Guid Id { get; set; }
    public ShiftMarketplaceTransitionKind Kind { get; set; }
    /// <summary>
    /// FromStatus is nullable while ToStatus is not. A transition always lands in a status but may
    /// have none to come from.
    /// </summary>
    public ShiftMarketplaceListingStatus? FromStatus { get; set; }
    public ShiftMarketplaceListingStatus ToStatus { get; set; }

    /// <summary>Why it changed. Not an employee note.</summary>
    public string? Reason { get; set; }

    public Guid? ActorUserId { get; set; }
    /// <summary>
    /// ActorName is null for a system action, so display code needs wording for a missing actor.
    /// </summary>
    public string? ActorName { get; set; }

    /// <summary>A free-text note given alongside the change.</summary>
    public string? Note { get; set; }

    /// <summary>
    /// The listing revision this change belongs to.
    /// </summary>
    public int Revision { get; set; }

    /// <summary>What a field-level edit changed. Null otherwise.</summary>
    public string? Details { get; set; }

    public DateTimeOffset OccurredOn { get; set; }
}
