/*
 * Carries the query's short shifts in a list that starts empty.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record GetShortShiftsResponse
{
    public List<ShortShiftForGet> Shifts { get; set; } = new();
}
