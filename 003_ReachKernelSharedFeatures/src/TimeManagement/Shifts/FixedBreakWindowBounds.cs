/*
 * Tests and widens a fixed break window. The two automatic deduction modes let the break run past
 * the window, so the covered range is stretched to fit the break.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

public static class FixedBreakWindowBounds
{
    public static bool IsAutomatic(BreakDeductionMode mode)
    {
        return mode == BreakDeductionMode.AutoDeduct ||
               mode == BreakDeductionMode.WorkedThroughOrShortBreak;
    }

    /// <summary>
    /// Non-positive minutes fail. Automatic modes only cap the break at 1440 minutes, so a
    /// 90-minute break in a 60-minute window passes there but fails in other modes.
    /// </summary>
    public static bool IsDurationValid(TimeSpan windowDuration, int minutes, BreakDeductionMode mode)
    {
        if (minutes <= 0)
        {
            return false;
        }

        return IsAutomatic(mode)
            ? minutes <= (int)TimeSpan.FromDays(1).TotalMinutes
            : TimeSpan.FromMinutes(minutes) <= windowDuration;
    }

    public static TimeSpan CoveredEnd(TimeSpan start, TimeSpan end, int minutes, BreakDeductionMode mode)
    {
        return IsAutomatic(mode) && start.Add(TimeSpan.FromMinutes(minutes)) > end
            ? start.Add(TimeSpan.FromMinutes(minutes))
            : end;
    }

    /// <summary>
    /// Only unpaid breaks move the start earlier.
    /// </summary>
    public static TimeSpan CoveredStart(TimeSpan start, TimeSpan end, int minutes, BreakDeductionMode mode, bool isPaid)
    {
        return !isPaid && IsAutomatic(mode) && end.Subtract(TimeSpan.FromMinutes(minutes)) < start
            ? end.Subtract(TimeSpan.FromMinutes(minutes))
            : start;
    }
}
