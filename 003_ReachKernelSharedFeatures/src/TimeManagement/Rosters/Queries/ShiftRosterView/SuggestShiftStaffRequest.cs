using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// What to suggest a shift's staff from, and how the table's selected rows are treated. An empty
/// <see cref="SelectedEmployeeIds"/> asks for a full suggestion; a non-empty list fills the table relative to
/// those rows only, and <see cref="AllowSwaps"/> licenses dropping a selected row that holds none of the
/// profiles the shift's weaker lines still need in favour of one that holds them.
/// </summary>
public class SuggestShiftStaffRequest
{
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
    public DateOnly PlanDate { get; set; }
    public Guid? StaffPolicyId { get; set; }

    /// <summary>Roster whose allocation to exclude from the people deployed clashes are measured against.
    /// Left null, nothing is excluded.</summary>
    public Guid? ExcludeRosterId { get; set; }

    /// <summary>When true, only staff of <see cref="SiteId"/>.</summary>
    public bool RestrictToSite { get; set; }

    /// <summary>
    /// This only matters when SelectedEmployeeIds is non-empty. The rows it frees come back in
    /// SuggestedRemovals on the response.
    /// </summary>
    public bool AllowSwaps { get; set; }
    /// <summary>
    /// These defaults apply when a caller leaves the fields unset: fill to optimal, and order
    /// candidates by name.
    /// </summary>
    public SuggestShiftStaffStrategy Strategy { get; set; } = SuggestShiftStaffStrategy.FillToOptimal;
    public RosterCandidateSort Sort { get; set; } = RosterCandidateSort.Name;

    /// <summary>
    /// The roster's uncommitted selections over the committed plan: a staged assignment blocks a staged-off
    /// employee from being suggested, and a staged removal frees the same.
    /// </summary>
    public RosterStagedChanges Staged { get; set; }

    /// <summary>Employee ids the user has picked from the Suggest Staff table; may be empty.</summary>
    public List<Guid> SelectedEmployeeIds { get; set; } = new();
}
