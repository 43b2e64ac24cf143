using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>The browse feed's card, and the month view's chip.</summary>
public class MarketplaceListingSummaryForGet
{
    public Guid Id { get; set; }
    public Guid? RosterId { get; set; }
    public ShiftMarketplaceListingStatus Status { get; set; }

    public IdNameForGet Site { get; set; } = default!;
    public IdNameForGet Shift { get; set; } = default!;
    public DateOnly PlanDate { get; set; }

    /// <summary>
    /// These are wall-clock values with no zone on the card. SiteTimeZoneId travels only on
    /// MarketplaceListingForGet.
    /// </summary>
    public DateTime StartsAtLocal { get; set; }
    public DateTime EndsAtLocal { get; set; }
    public DateTime ClosesAtLocal { get; set; }

    /// <summary>
    /// The card carries only the pair, for example 3 of 5. Remaining, OverTarget and the per-state
    /// counts live on the full record.
    /// </summary>
    public int Filled { get; set; }
    public int TargetHeadcount { get; set; }

    /// <summary>Requests awaiting a decision, or `0`. Lets the board count without a detail fetch.</summary>
    public int PendingCount { get; set; }

    public ShiftMarketplaceAttentionReason? AttentionReason { get; set; }
}
