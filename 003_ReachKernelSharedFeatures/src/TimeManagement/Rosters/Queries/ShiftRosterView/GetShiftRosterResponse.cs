/*
 * Wraps one optional shift roster, which is null unless set.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public record GetShiftRosterResponse
{
    public ShiftRosterForGet? ShiftRoster { get; set; }
}
