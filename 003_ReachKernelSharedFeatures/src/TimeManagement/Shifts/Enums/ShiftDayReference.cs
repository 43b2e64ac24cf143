using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

/// <summary>
/// Which calendar day a shift is anchored to for a per-day planner. Independent of working-day
/// calculation — the plan-month generator honours this when working out which days in a chosen
/// period get a planned shift.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftDayReference
{
    /// <summary>
    /// Chooses which calendar day receives a shift from the plan-month generator; it does not
    /// change working-day calculation.
    /// </summary>
    SameDayAsShiftStart,
    DayBeforeShiftStart,
    DayAfterShiftStart,
}
