/*
 * Turns a plan date and wall-clock times into zoned DateTimeOffset windows (the official shift, or
 * a wider capture window) and tests two windows for overlap, resolving every bound through At.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>Converts wall-clock shift boundaries to instants in a given time zone.</summary>
public static class ShiftWindowCalculator
{
    public static ShiftWindow Window(TimeZoneInfo zone, DateOnly planDate, TimeSpan officialStart, TimeSpan officialEnd)
    {
        // The end's calendar day is planDate moved by a day offset computed from the end and
        // official start.
        var endDate = planDate.AddDays(ShiftBoundsInference.EndBoundDayOffset(officialEnd, officialStart));
        return new ShiftWindow(At(zone, planDate, officialStart), At(zone, endDate, officialEnd));
    }

    public static ShiftWindow CaptureWindow(TimeZoneInfo zone, DateOnly planDate, TimeSpan earliestStart, TimeSpan officialStart, TimeSpan latestEnd)
    {
        // Both capture bounds are dated relative to the official start.
        var startDate = planDate.AddDays(ShiftBoundsInference.StartBoundDayOffset(earliestStart, officialStart));
        var endDate = planDate.AddDays(ShiftBoundsInference.EndBoundDayOffset(latestEnd, officialStart));
        return new ShiftWindow(At(zone, startDate, earliestStart), At(zone, endDate, latestEnd));
    }

    /// <summary>
    /// Windows that only touch, such as one ending at 14:00 and the next starting at 14:00, do not
    /// overlap.
    /// </summary>
    public static bool Overlaps(ShiftWindow first, ShiftWindow second) => first.Start < second.End && second.Start < first.End;

    public static DateTimeOffset At(TimeZoneInfo zone, DateOnly date, TimeSpan timeOfDay)
    {
        // Inside a skipped clock gap, the loop drops the seconds and moves forward one minute at a
        // time, so 02:30 in a 02:00–03:00 gap becomes 03:00.
        var local = date.ToDateTime(TimeOnly.FromTimeSpan(timeOfDay));
        while (zone.IsInvalidTime(local)) local = local.AddSeconds(-local.Second).AddMinutes(1);
        return new DateTimeOffset(local, zone.GetUtcOffset(local));
    }
}
