using System;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.Marketplace;

/// <summary>
/// One row of the Marketplace operational queue – a live listing or a specific roster
/// (per listing, or per eligibility-lost hold), with the site/shift/window/fill context, the
/// Added &gt; Eligible &gt; Offered &gt; Applied &gt; Approved &gt; Filled funnel and who is blocking it. Either
/// kind is actionable on its recommended next action.
/// </summary>
public class MarketplaceQueueItem
{
    /// <summary>Always set – required-only resolution and the close-to-fill path go through the listing.</summary>
    public Guid ListingId { get; set; }

    /// <summary>Null for an open-slots listing row; set (and unique) for a roster row.</summary>
    public Guid? RosterId { get; set; }

    /// <summary>
    /// Kind tells a listing row from a roster row. It goes together with RosterId, which the
    /// listing row leaves null.
    /// </summary>
    public MarketplaceQueueRowKind Kind { get; set; }
    public ShiftMarketplaceListingStatus Status { get; set; }
    /// <summary>
    /// Site and Shift are nullable references, so readers must handle a row that carries neither.
    /// </summary>
    public IdNameForGet? Site { get; set; }
    public IdNameForGet? Shift { get; set; }
    /// <summary>
    /// Non-nullable here, unlike the performance row's PlanDate, so every queue row has a working
    /// day.
    /// </summary>
    public DateOnly PlanDate { get; set; }
    /// <summary>
    /// DateTime without an offset holds site-local wall-clock times. Mixing them with UTC values
    /// shifts them by the site's offset.
    /// </summary>
    public DateTime StartsAtLocal { get; set; }
    public DateTime EndsAtLocal { get; set; }

    /// <summary>
    /// Uses the same local clock as the shift window above.
    /// </summary>
    public DateTime ClosesAtLocal { get; set; }

    /// <summary>
    /// Filled is read against TargetHeadcount, for example 3 of 5. Nothing in this type caps Filled
    /// at the target.
    /// </summary>
    public int Filled { get; set; }
    public int TargetHeadcount { get; set; }

    public int PendingCount { get; set; }

    /// <summary>Whole hours this row has waited since demand appeared (time colour).</summary>
    public int? OldestWaitingHours { get; set; }

    /// <summary>Seats filled through the displaced-person return path, display only.</summary>
    public bool IsPlaceFreed { get; set; }

    /// <summary>The single "who is blocking" attention reason; null when nothing is blocking.</summary>
    public ShiftMarketplaceAttentionReason? AttentionReason { get; set; }

    /// <summary>
    /// The named employee's request the row concerns: for a <see cref="ShiftMarketplaceAttentionReason.NamedPersonNeedsDecision"/>
    /// row, the request awaiting a decision; for
    /// <see cref="ShiftMarketplaceAttentionReason.NamedEmployeeDeclined"/>, their <c>Declined</c>
    /// request (recorded on the request itself, not forked onto a roster or held onto the
    /// listing). Null otherwise – an open-slots decline is a roster row, mapped
    /// <see cref="ShiftMarketplaceAttentionReason.NoEmployeeResponse"/>.
    /// </summary>
    public Guid? RequestId { get; set; }

    /// <summary>
    /// The named employee the row is about (<see cref="ShiftMarketplaceAttentionReason.NamedPersonNeedsDecision"/>
    /// or <see cref="ShiftMarketplaceAttentionReason.NamedEmployeeDeclined"/>) – rendered as a
    /// card + a Remove action; null otherwise.
    /// </summary>
    public EmployeeCardForGet? Employee { get; set; }

    /// <summary>
    /// Which eligibility input first left the hold eligible, when that is known – the locked
    /// <see cref="ShiftMarketplaceAttentionReason.EligibilityLost"/> copy's suffix and this row's
    /// "re-run windows / marketplace rule changed / permission changed" filter vocabulary; null
    /// on manually fixed rows and history-lost fallbacks.
    /// </summary>
    public ShiftMarketplaceEligibilityLostReason? EligibilityLostReason { get; set; }

    /// <summary>
    /// The employee's own <c>LeaveEntry</c> backing a <see cref="ShiftMarketplaceEligibilityLostReason.Leave"/>
    /// hold – the row's Edit handle into the employee's leave page; null for any other reason
    /// or a manually fixed hold missing its recorded entry.
    /// </summary>
    public Guid? LeaveEntryId { get; set; }
}
