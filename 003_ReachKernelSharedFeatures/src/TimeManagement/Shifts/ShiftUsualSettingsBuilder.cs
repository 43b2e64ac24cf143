namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

using System.Linq;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// What the usual settings are for a shift without a preset: the allowance
/// around the start and finish, the breaks the shift takes, and what grace and
/// rounding count.
/// </summary>
public static class ShiftUsualSettingsBuilder
{
    // The switches a shift says outright when no preset is chosen: five minutes
    // of grace and fifteen-minute rounding.
    public const int UsualGraceMinutes    = 5;
    public const int UsualRoundingMinutes = 15;

    public const int UsualLunchMinutes = 60;

    public const int MaxGraceMinutes    = 60;
    public const int MaxRoundingMinutes = 60;
    public const int MaxLunchMinutes    = 120;

    const int MinutesInDay              = 1440;
    const int ClockingMargin            = 120;
    const int ShortBreakMinutes         = 15;
    const int MorningBreakAt            = 60;
    const int LunchWindowAt             = 120;
    const int LunchWindowMinutes        = 120;
    const int AfternoonBreakAt          = 300;
    const int ClearOfFinish             = 30;
    const int LunchFromMinutes          = 360;
    const int MorningBreakFromMinutes   = 240;
    const int AfternoonBreakFromMinutes = 420;

    public static ShiftUsualSettings Build(ShiftUsualOptions options)
    {
        int scheduled = MinutesBetween(options.Start, options.Finish);

        // The margin either side is at most two hours and never lets the span
        // from earliest start to latest clockout cover the whole day.
        int clockingMargin = System.Math.Min(ClockingMargin,
                                             System.Math.Max(0, (MinutesInDay - 1 - scheduled) / 2));

        System.Collections.Generic.List<ShiftUsualBreak> breaks = Breaks(options, scheduled);
        // Out-of-range switches are clamped rather than rejected; zero turns the window off below.
        int grace    = System.Math.Clamp(options.GraceMinutes,    0, MaxGraceMinutes);
        int rounding = System.Math.Clamp(options.RoundingMinutes, 0, MaxRoundingMinutes);

        return new ShiftUsualSettings(
            EarliestStart:    options.Start.AddMinutes(-clockingMargin),
            Start:            options.Start,
            Finish:           options.Finish,
            LatestClockOut:   options.Finish.AddMinutes(clockingMargin),
            ScheduledMinutes: scheduled,
            TargetMinutes:    scheduled - breaks.Where(taken => !taken.IsPaid).Sum(taken => taken.LengthMinutes),
            Grace:            grace    > 0 ? Window(options.Start,  -grace,            +grace)            : null,
            GraceMinutes:     grace,
            Rounding:         rounding > 0 ? Window(options.Start,  -clockingMargin,   scheduled + clockingMargin) : null,
            RoundingMinutes:  rounding,
            RoundingToward:   options.RoundingToward,
            Breaks:           breaks);
    }

    // The breaks the usual settings take, from the day's length: a paid morning
    // and afternoon break on long enough days, and a lunch break that keeps clear
    // of the finish, or sits in the chosen lunch window when that fits. A short
    // break that would run into the lunch window is left out.
    static System.Collections.Generic.List<ShiftUsualBreak> Breaks(ShiftUsualOptions options, int scheduled)
    {
        var breaks = new System.Collections.Generic.List<ShiftUsualBreak>();

        // An explicit LunchMinutes applies even on a short day; only the fallback depends on the
        // 360-minute threshold.
        int lunchMinutes         = System.Math.Clamp(options.LunchMinutes ?? (scheduled >= LunchFromMinutes ? UsualLunchMinutes : 0),
                                                     0, MaxLunchMinutes);
        bool shortBreaks         = options.ShortBreaks ?? true;
        int lunchWindow          = System.Math.Max(LunchWindowMinutes, lunchMinutes);
        // Pulled earlier on short days so the window ends ClearOfFinish before the finish; a
        // 360-minute day with a 120-minute window gives min(120, 210) = 120, a 240-minute day
        // gives 90. Below 30 no lunch is added.
        int lunchAt              = System.Math.Min(LunchWindowAt, scheduled - lunchWindow - ClearOfFinish);
        bool lunchPlaced         = lunchMinutes > 0 && lunchAt >= ClearOfFinish;

        if (lunchMinutes > 0 && LunchWindowFits(options))
        {
            // A chosen window that fits replaces the computed position outright and is always
            // kept, whatever its distance from the finish.
            lunchAt              = MinutesBetween(options.Start, options.LunchFrom!.Value);
            lunchWindow          = MinutesBetween(options.LunchFrom.Value, options.LunchTo!.Value);
            lunchPlaced          = true;
        }

        // With no lunch placed the morning break goes in unchecked; otherwise it must end by the
        // time the lunch window opens (75 <= lunchAt).
        if (shortBreaks && scheduled >= MorningBreakFromMinutes && (!lunchPlaced || MorningBreakAt + ShortBreakMinutes <= lunchAt))
        {
            breaks.Add(Break(options.Start, MorningBreakAt, ShortBreakMinutes, ShortBreakMinutes, isPaid: true));
        }

        if (lunchPlaced)
        {
            breaks.Add(Break(options.Start, lunchAt, lunchWindow, lunchMinutes, options.LunchIsPaid));
        }

        // The afternoon break must also end ClearOfFinish before the finish, so it needs at least
        // 350 scheduled minutes besides the 420 threshold.
        if (shortBreaks && scheduled >= AfternoonBreakFromMinutes && scheduled - ClearOfFinish >= AfternoonBreakAt + ShortBreakMinutes)
        {
            // Only once the lunch window has closed.
            if (!lunchPlaced || AfternoonBreakAt >= lunchAt + lunchWindow)
            {
                breaks.Add(Break(options.Start, AfternoonBreakAt, ShortBreakMinutes, ShortBreakMinutes, isPaid: true));
            }
        }

        return breaks;
    }

    public static bool LunchWindowFits(ShiftUsualOptions options)
    {
        if (options.LunchFrom is not { } from || options.LunchTo is not { } to || from == to || from == options.Start)
        {
            return false;
        }

        int scheduled = MinutesBetween(options.Start, options.Finish);
        int lunchAt   = MinutesBetween(options.Start, from);
        int gap       = MinutesBetween(from, to);
        // Uses the usual 60 when LunchMinutes is unset, even on days too short for a usual lunch,
        // so fitting is judged against a lunch that Breaks may then set to zero.
        int lunch     = System.Math.Clamp(options.LunchMinutes ?? UsualLunchMinutes, 0, MaxLunchMinutes);

        // Clear of both ends and long enough to hold the lunch itself, so a
        // window set with too narrow a gap falls back to the usual lunch.
        return lunchAt + gap <= scheduled && gap >= lunch;
    }

    static ShiftUsualBreak Break(System.TimeOnly shiftStart, int at, int windowMinutes, int lengthMinutes, bool isPaid)
    {
        var window = Window(shiftStart, at, at + windowMinutes);

        return new(window.Start, window.End, window.StartsOn, lengthMinutes, isPaid);
    }

    // The window from the minutes after the shift start it opens and closes at,
    // with the day it opens on.
    static ShiftUsualWindow Window(System.TimeOnly shiftStart, int from, int to)
    {
        // Only the opening minute picks the day; a window that closes past midnight still reports
        // the day it opened on.
        int   minute     = (int)shiftStart.ToTimeSpan().TotalMinutes + from;
        var   startsOn   = minute < 0 ? ShiftDayReference.DayBeforeShiftStart
                         : minute >= MinutesInDay ? ShiftDayReference.DayAfterShiftStart
                         : ShiftDayReference.SameDayAsShiftStart;

        return new(shiftStart.AddMinutes(from), shiftStart.AddMinutes(to), startsOn);
    }

    // From one clock to the next, in whole minutes going forwards.
    static int MinutesBetween(System.TimeOnly start, System.TimeOnly finish)
    {
        int minutes = (int)(finish.ToTimeSpan() - start.ToTimeSpan()).TotalMinutes;

        // An equal start and finish counts as a whole day, 1440, never zero, so a shift always has
        // a positive length; 22:00 to 06:00 gives -960 + 1440 = 480.
        return minutes <= 0 ? minutes + MinutesInDay : minutes;
    }
}
