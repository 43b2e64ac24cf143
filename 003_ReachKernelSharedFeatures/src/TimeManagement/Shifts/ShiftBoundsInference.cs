namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>
/// Shift day-offset inference from explicit time bounds, relative to the shift's official start.
/// </summary>
public static class ShiftBoundsInference
{
    // start bound after the official start → previous calendar day
    public static int StartBoundDayOffset(TimeSpan bound, TimeSpan officialStart) =>
        bound > officialStart ? -1 : 0;

    // end bound at or before the official start → next calendar day
    public static int EndBoundDayOffset(TimeSpan bound, TimeSpan officialStart) =>
        bound <= officialStart ? 1 : 0;

    /// <summary>
    /// Capture span of a timed booking in minutes — earliest start and latest end bounds,
    /// each mapped through its inference offset.
    /// </summary>
    public static int CaptureMinutes(TimeSpan earliestStart, TimeSpan officialStart, TimeSpan latestEnd) =>
        (int)((latestEnd + TimeSpan.FromDays(EndBoundDayOffset(latestEnd, officialStart)))
             - (earliestStart + TimeSpan.FromDays(StartBoundDayOffset(earliestStart, officialStart)))).TotalMinutes;
}
