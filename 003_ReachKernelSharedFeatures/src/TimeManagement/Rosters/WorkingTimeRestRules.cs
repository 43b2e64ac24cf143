/*
 * Holds minimum daily and weekly rest durations, with longer ones picked when the worker is young,
 * and maps any date back to the Monday that begins its week.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters;

public static class WorkingTimeRestRules
{
    public static readonly TimeSpan DailyRest = TimeSpan.FromHours(11);
    public static readonly TimeSpan YoungWorkerDailyRest = TimeSpan.FromHours(12);
    public static readonly TimeSpan DailyPeriod = TimeSpan.FromHours(24);
    public static readonly TimeSpan WeeklyRest = TimeSpan.FromHours(24);
    public static readonly TimeSpan YoungWorkerWeeklyRest = TimeSpan.FromHours(48);

    public const DayOfWeek WeekStartsOn = DayOfWeek.Monday;

    public static TimeSpan DailyRestFor(bool isYoungWorker) =>
        isYoungWorker ? YoungWorkerDailyRest : DailyRest;

    public static TimeSpan WeeklyRestFor(bool isYoungWorker) =>
        isYoungWorker ? YoungWorkerWeeklyRest : WeeklyRest;

    public static DateOnly WeekStart(DateOnly date)
    {
        // Adding 7 keeps the operand non-negative before the modulo; a Sunday (0) gives (0-1+7)%7
        // = 6, so it steps back six days to Monday.
        var offset = ((int)date.DayOfWeek - (int)WeekStartsOn + 7) % 7;
        return date.AddDays(-offset);
    }
}
