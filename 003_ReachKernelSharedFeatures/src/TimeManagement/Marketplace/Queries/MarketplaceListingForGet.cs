using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// The whole record, for the editor and the single-listing page.
///
/// <para>
/// The listing times are the offset-free values and a time zone. That is deliberate and it is
/// not the shape the rest of the module uses, where a client renders from a UTC `DateTimeOffset`
/// and a zone id selected beside it.
/// </para>
///
/// <para>
/// A marketplace shift is open at a local time. Sending the naive local value leaves a client
/// nothing to derive an instant from, and the zone travels beside it in one named place.
/// </para>
/// </summary>
public class MarketplaceListingForGet
{
    /// <summary>
    /// RosterId is nullable, so a listing can exist with no roster.
    /// </summary>
    public Guid Id { get; set; }
    public Guid? RosterId { get; set; }
    public ShiftMarketplaceListingStatus Status { get; set; }

    public IdNameForGet Site { get; set; } = default!;
    public IdNameForGet Shift { get; set; } = default!;
    public DateOnly PlanDate { get; set; }
    /// <summary>
    /// This is the zone for every *Local field on this record. Without it, StartsAtLocal,
    /// EndsAtLocal and ClosesAtLocal cannot be turned into instants.
    /// </summary>
    public string SiteTimeZoneId { get; set; } = default!;

    /// <summary>The wall-clock start, in `SiteTimeZoneId`; not an instant.</summary>
    public DateTime StartsAtLocal { get; set; }

    /// <summary>The wall-clock end, in `SiteTimeZoneId`; not an instant.</summary>
    public DateTime EndsAtLocal { get; set; }

    /// <summary>When replies close, in the same zone.</summary>
    public DateTime ClosesAtLocal { get; set; }

    /// <summary>Computed, never edited and never stored - `StartsAt <= Now`.</summary>
    public bool HasStarted { get; set; }

    /// <summary>Whether `ClosesAt` has passed, which is the gate on replying.</summary>
    public bool ResponsesClosed { get; set; }

    public int Revision { get; set; }
    public int TargetHeadcount { get; set; }
    /// <summary>
    /// This is the mode ShiftMarketplaceJoinOutcomeResolver reads. Only InstantJoin lets someone
    /// join outright, and any other value makes them request a place.
    /// </summary>
    public ShiftMarketplaceApprovalMode ApprovalMode { get; set; }

    /// <summary>
    /// Whether the approval mode may still be changed, or has been frozen.
    ///
    /// Exposed rather than left for the client to work out, because a client that computed this
    /// from the requests it holds could unfreeze the control and offer a change the server then
    /// refuses.
    /// </summary>
    public bool CanChooseApprovalMode { get; set; }

    /// <summary>Whether a job seeker on approved leave may apply.</summary>
    public bool OfferToEmployeesOnLeave { get; set; }

    /// <summary>Whether the admin will also see requests made by people they are the deputy manager for.</summary>
    public bool IncludeIndirectReports { get; set; }

    /// <summary>
    /// Whether worked hours on this listing draw on the overtime allowance at all - the member's
    /// fallback allowance and any pool they inherit.
    /// </summary>
    public bool CountsTowardOvertimeSharing { get; set; }

    /// <summary>
    /// Whether the member's fallback allowance or any pool links they inherit would serve this
    /// listing at all - whichever it is drawn from.
    ///
    /// Deliberately independent of `CountsTowardOvertimeSharing`.
    /// </summary>
    public bool HasOvertimeSharingPools { get; set; }

    /// <summary>
    /// This is a different field from a transition's Reason, which is documented as not an employee
    /// note.
    /// </summary>
    public string? EmployeeNote { get; set; }

    // Computed mirrors. Present so the page and the browse feed read one vocabulary; they are
    // never inputs, and never stored.
    public int Filled { get; set; }
    public int Remaining { get; set; }
    public int OverTarget { get; set; }
    public int UntypedRemaining { get; set; }

    /// <summary>
    /// People directly assigned onto this listing, in any open state - `Requested` or `Allocated`.
    /// </summary>
    public int DirectAssignmentCount { get; set; }

    /// <summary>
    /// Requested, Allocated, Declined and Withdrawn are counted separately. ReleasableOnCancelCount
    /// is not RequestedCount, because direct assignments also sit in Requested.
    /// </summary>
    public int RecipientCount { get; set; }
    public int NoAppAccessCount { get; set; }
    public int RequestedCount { get; set; }
    public int AllocatedCount { get; set; }
    public int DeclinedCount { get; set; }
    public int WithdrawnCount { get; set; }

    /// <summary>
    /// Withdrawn requests nobody is shown: people a `ListingExtended` withdrew whose notification
    /// had not gone.
    ///
    /// Reported so the admin tables do not say "0 requests" while one exists.
    /// </summary>
    public int HiddenRequestCount { get; set; }

    /// <summary>
    /// Requested people whose removal happens when the admin chooses to cancel - the ones the
    /// confirm prompt should say are coming off the listing.
    ///
    /// Counting this rather than `RequestedCount` matters because a mixed listing has two kinds
    /// of `Requested`: ordinary requests, and direct assignments that are placed rather than
    /// asked for.
    /// </summary>
    public int ReleasableOnCancelCount { get; set; }

    /// <summary>
    /// Allocated people a cancellation would leave in place. The confirm prompt needs the number,
    /// not the people.
    /// </summary>
    public int KeptOnCancelCount { get; set; }
    /// <summary>
    /// The summary card carries the same AttentionReason, so the board can flag a listing without
    /// fetching this record.
    /// </summary>
    public ShiftMarketplaceAttentionReason? AttentionReason { get; set; }
    public DateTimeOffset? AttentionRaisedOn { get; set; }

    public ShiftMarketplaceClosedReason? ClosedReason { get; set; }
    /// <summary>
    /// CancelReason is the value to branch on; CancelNote is free text beside it.
    /// </summary>
    public ShiftMarketplaceCancelReason? CancelReason { get; set; }
    public string? CancelNote { get; set; }
    public Guid? SupersededByListingId { get; set; }

    /// <summary>
    /// Each of these is nullable. ReopenedOn can sit alongside ClosedOn or CancelledOn, so reading
    /// only one of them can mislead about the current state.
    /// </summary>
    public DateTimeOffset? PublishedOn { get; set; }
    public DateTimeOffset? ClosedOn { get; set; }
    public DateTimeOffset? CancelledOn { get; set; }
    public DateTimeOffset? ReopenedOn { get; set; }

    /// <summary>
    /// When a "shift still open" notification was last sent for this listing, if it has been.
    ///
    /// Reported in the admin tables so an operator can see whether a renotification was sent,
    /// without reconstructing it from the notification outbox.
    /// </summary>
    public DateTimeOffset? NotifiedAgainOn { get; set; }

    /// <summary>
    /// When a renotification for this listing would be allowed, or null if one may be sent now:
    /// <c>NotifiedAgainOn + NotifyAgainIntervalMinutes</c>.
    /// </summary>
    public DateTimeOffset? CanNotifyAgainFrom { get; set; }

    /// <summary>
    /// When this listing stopped taking requests because every place was filled.
    ///
    /// Reported in the admin tables because an operator reading "closed" has to be able to tell
    /// a listing that ran to completion from one that was withdrawn.
    /// </summary>
    public DateTimeOffset? FilledOn { get; set; }

    /// <summary>
    /// When the times of the shift this listing asked cover for last changed, or null unless
    /// that has happened.
    /// </summary>
    public DateTimeOffset? ShiftTimesChangedOn { get; set; }

    /// <summary>
    /// CreatedBy is nullable while CreatedOn is not, so a listing may have a creation time with no
    /// recorded creator.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    public byte[] RowVersion { get; set; } = default!;

    /// <summary>How many of each JobProfile the listing is asking for.</summary>
    public List<MarketplacePlaceLineForGet> PlaceLines { get; set; } = new();

    /// <summary>
    /// Starts empty rather than null, so a listing without claims serialises as [] and a client can
    /// iterate it without a null check.
    /// </summary>
    public List<MarketplaceClaimForGet> Claims { get; set; } = new();
}
