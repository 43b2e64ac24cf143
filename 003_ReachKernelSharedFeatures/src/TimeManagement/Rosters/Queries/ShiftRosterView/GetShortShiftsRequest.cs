/*
 * Holds the inputs of a short-shift roster query: a date range, a list of sites that starts empty,
 * an aim and a flag.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

public class GetShortShiftsRequest
{ 
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    public List<Guid> SiteIds { get; set; } = [];

    /// <summary>
    /// Defaults to MinimumThenOptimal when the caller leaves it unset.
    /// </summary>
    public ShortShiftAim Aim { get; set; } = ShortShiftAim.MinimumThenOptimal;

    public bool IncludeEveryShift { get; set; }
}
