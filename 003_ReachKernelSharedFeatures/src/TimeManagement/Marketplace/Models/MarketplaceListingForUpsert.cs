using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Models;

/// <summary>
/// Input for publishing or editing a Marketplace listing.
/// </summary>
public record MarketplaceListingForUpsert
{
    /// <summary>Expected open places; null uses the place-line sum.</summary>
    public int? TargetHeadcount { get; set; }

    /// <summary>Job-profile quotas; null or empty means legacy open slots.</summary>
    public List<MarketplacePlaceLineForUpsert>? PlaceLines { get; set; }

    /// <summary>Hours before start until the offer expires.</summary>
    public int? DeadlineHoursBeforeStart { get; set; }

    /// <summary>Approval path after employee acceptance.</summary>
    public ShiftMarketplaceApprovalMode? ApprovalMode { get; set; }

    /// <summary>Whether approved-leave employees may see the listing.</summary>
    public bool? OfferToEmployeesOnLeave { get; set; }

    /// <summary>Optional employee-facing note up to 500 characters.</summary>
    public string? EmployeeNote { get; set; }
}
