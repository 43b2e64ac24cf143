/*
 * Holds staged roster edits as three lists: added shifts, removed roster ids and per-employee
 * removals.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Shared.Models;

public sealed record RosterStagedChanges
{
    /// <summary>
    /// Each list defaults to empty, so an unset list is empty, not null.
    /// </summary>
    public List<RosterStagedShift> Added { get; init; } = new();
    public List<Guid> RemovedRosterIds { get; init; } = new();
    public List<RosterStagedRemoval> RemovedPeople { get; init; } = new();
}
