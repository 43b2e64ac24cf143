namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>
/// Resolves the windows of one leave day. Without a restriction, the whole calendar day and
/// the anchored shift's window are returned; with one, the single restricted window is.
/// </summary>
public static class LeaveDayWindowCalculator
{
    public static IReadOnlyList<ShiftWindow> Windows(
        TimeZoneInfo zone,
        DateOnly date,
        TimeSpan? restrictionStart,
        TimeSpan? restrictionEnd,
        TimeSpan anchoredShiftStart,
        TimeSpan anchoredShiftEnd)
    {
        var restricted = TryResolveRestriction(zone, date, restrictionStart, restrictionEnd, anchoredShiftStart, anchoredShiftEnd);
        // With no usable restriction, two windows are returned: the whole day and the shift's own
        // window.
        return restricted != null
            ? new[] { restricted.Value }
            : new[]
            {
                new ShiftWindow(ToInstant(zone, date, TimeSpan.Zero), ToInstant(zone, date.AddDays(1), TimeSpan.Zero)),
                ShiftWindowCalculator.Window(zone, date, anchoredShiftStart, anchoredShiftEnd),
            };
    }

    private static ShiftWindow? TryResolveRestriction(
        TimeZoneInfo zone, DateOnly date, TimeSpan? restrictionStart, TimeSpan? restrictionEnd, TimeSpan shiftStart, TimeSpan shiftEnd)
    {
        // Neither bound is set, so the caller falls back to the unrestricted windows.
        if (restrictionStart is null && restrictionEnd is null)
        {
            return null;
        }

        // A shift ending at or before its own start runs overnight.
        var isOvernight = ShiftBoundsInference.EndBoundDayOffset(shiftEnd, shiftStart) == 1;
        // A missing restriction bound takes the shift's own bound.
        var restrictStart = restrictionStart ?? shiftStart;
        var restrictEnd = restrictionEnd ?? shiftEnd;
        var len = restrictEnd - restrictStart;
        // An empty or inverted restriction is dropped on a day shift.
        if (len <= TimeSpan.Zero)
        {
            if (!isOvernight)
            {
                return null;
            }

            // On an overnight shift the restriction wraps midnight. For example, 22:00-06:00 gives
            // 8 hours.
            len += TimeSpan.FromDays(1);
        }

        // On an overnight shift, a restriction starting before the shift's start lies on the next day.
        var restrictStartDate = isOvernight && restrictStart < shiftStart ? date.AddDays(1) : date;
        var coverStart = ToInstant(zone, restrictStartDate, restrictStart);
        // The end is found by adding the length on the wall clock, so it can roll onto the next
        // date before being resolved in the zone.
        var coverEndWallClock = restrictStartDate.ToDateTime(TimeOnly.FromTimeSpan(restrictStart)).Add(len);
        var coverEnd = ShiftWindowCalculator.At(zone, DateOnly.FromDateTime(coverEndWallClock), coverEndWallClock.TimeOfDay);
        return new ShiftWindow(coverStart, coverEnd);
    }

    private static DateTimeOffset ToInstant(TimeZoneInfo zone, DateOnly date, TimeSpan timeOfDay) =>
        ShiftWindowCalculator.At(zone, date, timeOfDay);
}
