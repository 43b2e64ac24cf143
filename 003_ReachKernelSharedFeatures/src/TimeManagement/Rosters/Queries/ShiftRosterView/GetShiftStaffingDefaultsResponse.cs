/*
 * Staffing defaults for a shift: the staff policy and whether one can be chosen, organization ids,
 * pay elements and marketplace defaults.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record GetShiftStaffingDefaultsResponse
{
    public bool HasStaffPolicy { get; set; }
    public Guid? ShiftStaffPolicyId { get; set; }
    public string? ShiftStaffPolicyName { get; set; }
    public bool CanChooseStaffPolicy { get; set; }
    public List<Guid> ShiftOrganizationIds { get; set; } = [];
    public List<ShiftPayElementDefaultForGet> PayElements { get; set; } = [];
    /// <summary>
    /// Created as a new instance, so it is non-null unless a caller sets it to null.
    /// </summary>
    public RosterMarketplaceDefaultsForGet Marketplace { get; set; } = new();
}
