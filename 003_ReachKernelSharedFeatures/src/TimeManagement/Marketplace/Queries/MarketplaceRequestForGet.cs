using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Queries;

/// <summary>
/// One request row, as the roster, the member-facing detail page, and the job seeker's own app show.
/// </summary>
public class MarketplaceRequestForGet
{
    public Guid Id { get; set; }
    public Guid ListingId { get; set; }

    public EmployeeCardForGet Employee { get; set; } = default!;

    public ShiftMarketplaceRequestStatus Status { get; set; }
    /// <summary>
    /// SubmittedOn is non-nullable, so every row has a submission time, including direct
    /// assignments.
    /// </summary>
    public DateTimeOffset SubmittedOn { get; set; }
    public string? EmployeeNote { get; set; }

    /// <summary>
    /// Marks someone placed rather than asking. The listing's cancel counts separate these from
    /// ordinary Requested rows.
    /// </summary>
    public bool IsDirectAssignment { get; set; }

    /// <summary>Whether this request is the signed-in job seeker's own - the app's "My request" state.</summary>
    public bool IsOwnRequest { get; set; }

    /// <summary>Whether the job seeker withdrew or lapsed themselves.</summary>
    public bool IsSelfDecision { get; set; }

    /// <summary>
    /// Whether the shift's times changed after this request was approved.
    /// </summary>
    public bool PredatesTimesChange { get; set; }

    /// <summary>
    /// Whether this request's job seeker cannot be contacted for this shift.
    /// </summary>
    public bool IsUnreachable { get; set; }

    /// <summary>Set on a holiday request - a shortcut to the entry itself.</summary>
    public Guid? LeaveEntryId { get; set; }

    /// <summary>
    /// The decision fields, the revoke fields and EligibilityLostReason are each nullable. A client
    /// shows only those that carry a value.
    /// </summary>
    public Guid? DecidedBy { get; set; }
    public DateTimeOffset? DecidedOn { get; set; }
    public string? DecisionNote { get; set; }

    /// <summary>
    /// When this request was allocated, or null if it has not been.
    /// </summary>
    public DateTimeOffset? AllocatedOn { get; set; }

    /// <summary>
    /// When this person left the marketplace rather than being decided about. Null for everyone
    /// still in.
    /// </summary>
    public DateTimeOffset? WithdrawnOn { get; set; }

    /// <summary>
    /// Why somebody lapsed. Surfaced on the job seeker's own request rather than as a word, so the
    /// request page can phrase it rather than printing an enum.
    /// </summary>
    public ShiftMarketplaceLapseReason? LapseReason { get; set; }

    public ShiftMarketplaceRevokeReason? RevokeReason { get; set; }
    public string? RevokeNote { get; set; }

    public ShiftMarketplaceEligibilityLostReason? EligibilityLostReason { get; set; }

    /// <summary>
    /// These start empty rather than null, like the recipient row's lists.
    /// </summary>
    public List<MarketplaceFindingForGet> Blocks { get; set; } = new();
    public List<MarketplaceFindingForGet> Warnings { get; set; } = new();

    /// <summary>
    /// Hours of this person's own fallback overtime allowance approving this request counts
    /// against, or null for someone using a pool link rather than the member allowance.
    /// </summary>
    public decimal? OvertimeCountedHours { get; set; }
}
