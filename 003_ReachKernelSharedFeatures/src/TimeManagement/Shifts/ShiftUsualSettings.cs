using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

/// <summary>
/// The values the usual switches on a shift stand for when no preset is chosen.
/// Grace and Rounding are windows — the times before and after the scheduled one
/// a clocking or a clockout counts as — kept as the times they open and close
/// rather than as a length of time.
/// </summary>
public sealed record ShiftUsualSettings(
    System.TimeOnly                   EarliestStart,
    System.TimeOnly                   Start,
    System.TimeOnly                   Finish,
    System.TimeOnly                   LatestClockOut,
    int                               ScheduledMinutes,
    int                               TargetMinutes,
    ShiftUsualWindow?                 Grace,
    int                               GraceMinutes,
    ShiftUsualWindow?                 Rounding,
    int                               RoundingMinutes,
    RoundingMode                      RoundingToward,
    System.Collections.Generic.IReadOnlyList<ShiftUsualBreak> Breaks);

/// <summary>The window a clocking or a clockout counts as inside, and the day it opens on relative to the shift start.</summary>
public sealed record ShiftUsualWindow(
    System.TimeOnly                                     Start,
    System.TimeOnly                                     End,
    Features.TimeManagement.Shifts.Enums.ShiftDayReference StartsOn);

/// <summary>
/// A break the shift has: where it falls as the day runs through shift-day minutes,
/// how long it counts for, and whether it is paid.
/// </summary>
public sealed record ShiftUsualBreak(
    System.TimeOnly                                     Start,
    System.TimeOnly                                     End,
    Features.TimeManagement.Shifts.Enums.ShiftDayReference StartsOn,
    int                                                 LengthMinutes,
    bool                                                IsPaid);
