namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets;

/// <summary>
/// Pure decision rules for timesheet shifts.
/// </summary>
public static class TimesheetShiftRules
{
    /// <summary>
    /// Whether a candidate shift's time-of-day sits inside the
    /// [earliestStart, latestEnd] envelope. Supports an overnight envelope
    /// (start &gt; end), in which case the match is "on or after start OR on or
    /// before end".
    /// </summary>
    public static bool IsWithinShiftBounds(DateTimeOffset entryTime, TimeSpan earliestStart, TimeSpan latestEnd)
    {
        // TimeOfDay is read in the value's own offset, not UTC, so the same instant can match
        // differently under another offset.
        var current = entryTime.TimeOfDay;
        // Equal start and end take this same-day branch and match only that exact time of day.
        if (latestEnd >= earliestStart)
        {
            return current >= earliestStart && current <= latestEnd;
        }
        // Overnight envelope, e.g. 22:00–06:00: 23:00 and 05:00 match, 12:00 does not.
        return current >= earliestStart || current <= latestEnd;
    }

    /// <summary>
    /// Total predicate for WHY a shift cannot be deleted, checked in priority
    /// order: clockings → roster → last-for-date. A shift that is both
    /// clocking-bearing AND the last for the date reports HasClockings.
    /// <see cref="TimesheetShiftDeleteBlock.None"/> means deletable.
    /// </summary>
    public static TimesheetShiftDeleteBlock DeleteBlock(
        int clockingCount, Guid? rosterId, int shiftsOnDate)
    {
        if (clockingCount > 0)
        {
            return TimesheetShiftDeleteBlock.HasClockings;
        }
        if (rosterId.HasValue)
        {
            return TimesheetShiftDeleteBlock.Rostered;
        }
        // Zero or one shift on the date falls through to OnlyShiftOnDate; negative clockingCount
        // counts as none.
        if (shiftsOnDate > 1)
        {
            return TimesheetShiftDeleteBlock.None;
        }
        // No clockings, no roster, only shift on its date.
        return TimesheetShiftDeleteBlock.OnlyShiftOnDate;
    }
}
