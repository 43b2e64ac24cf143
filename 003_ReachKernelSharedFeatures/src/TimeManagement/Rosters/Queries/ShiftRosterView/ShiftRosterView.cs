/*
 * Two mutable records carry shift marketplace data for the roster view: the settings of one
 * listing, and default values with permission flags for a listing.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record RosterMarketplaceListingForGet
{
    public Guid Id { get; set; }
    public ShiftMarketplaceListingStatus Status { get; set; }
    public int TargetHeadcount { get; set; }
    public int DeadlineHoursBeforeStart { get; set; }
    /// <summary>
    /// DateTime carries no offset, unlike the DateTimeOffset StartsAt in the defaults record.
    /// </summary>
    public DateTime ClosesAtLocal { get; set; }
    public ShiftMarketplaceApprovalMode ApprovalMode { get; set; }
    public bool OfferToEmployeesOnLeave { get; set; }
    public string? EmployeeNote { get; set; }
}

public record RosterMarketplaceDefaultsForGet
{
    public bool CanManage { get; set; }
    public ShiftMarketplaceTargetStrategy TargetStrategy { get; set; }
    /// <summary>
    /// The three policy staff counts are nullable, so each can be absent independently of the
    /// others.
    /// </summary>
    public int? PolicyMinimumStaff { get; set; }
    public int? PolicyOptimalStaff { get; set; }
    public int? PolicyMaximumStaff { get; set; }
    public int DeadlineHoursBeforeStart { get; set; }
    public ShiftMarketplaceApprovalMode ApprovalMode { get; set; }
    public bool CanChooseApprovalMode { get; set; }
    public bool OfferToEmployeesOnLeave { get; set; }
    /// <summary>
    /// Both start fields are nullable; StartsAt keeps an offset, while StartsAtLocal is a plain
    /// DateTime.
    /// </summary>
    public DateTimeOffset? StartsAt { get; set; }
    public DateTime? StartsAtLocal { get; set; }
}
