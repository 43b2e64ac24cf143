namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
///     A conflicting shift for the chosen shift model, reported against a staffing candidate — a roster check (overlapping
///     extension or capture overlap) or a timesheet day that blocks the change outright. Carries the date window the conflicting
///     roster shows, by which the client greys the problem dates in its staff timeline, and the conflicting shift model's start
///     and end, from which the client measures the shortfall against the site's secondary-shift window.
/// </summary>
/// <param name="Date">The first day the conflicting roster shows — where the timesheet flow starts the user after the user confirms the view opens there first.</param>
/// <param name="StartTime">The conflicting shift model's start time of day.</param>
/// <param name="EndTime">The conflicting shift model's end time of day.</param>
public sealed record CandidateShiftConflictForGet(DateOnly Date, TimeSpan StartTime, TimeSpan EndTime);
