/*
 * Holds one shift's data for one plan date in the shift roster view: site, employee count, planned
 * cost centres, roster link, staffing bounds and marketplace listing state.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record ShiftEntryForShiftView
{
    public DateOnly PlanDate { get; set; }
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
    public int EmployeeCount { get; set; }
    /// <summary>
    /// Starts as an empty dictionary rather than null, so callers can enumerate it without a null
    /// check.
    /// </summary>
    public Dictionary<Guid, RosterCostCentreChoiceForGet> PlannedCostCentres { get; set; } = [];

    // Roster association (null when no roster is attached)
    public Guid? RosterId { get; set; }
    /// <summary>
    /// Worked out from RosterId on each read, so it cannot disagree with it.
    /// </summary>
    public bool IsRostered => RosterId.HasValue;

    public bool ContributesToPayPeriod { get; set; } = true;

    // Staffing bounds
    public int? MinimumStaff { get; set; }
    public int? MaximumStaff { get; set; }
    /// <summary>
    /// These flags are set by whoever fills the record; nothing here derives them from the bounds
    /// or EmployeeCount.
    /// </summary>
    public bool IsBelowMinimumStaff { get; set; }
    public bool IsAboveMaximumStaff { get; set; }

    // Marketplace state
    public Guid? MarketplaceListingId { get; set; }
    public ShiftMarketplaceListingStatus? MarketplaceStatus { get; set; }
    public int? MarketplaceTarget { get; set; }
    public int MarketplacePendingCount { get; set; }
    public bool MarketplaceNeedsAttention { get; set; }
}
