using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;

/// <summary>
/// The day-level shift rules shared between the create wizard and the edit dialog.
/// Each takes the list of shifts assigned to a single day.
/// </summary>
public static class WorkPatternDayRules
{
    /// <summary>True when the day has at least one shift.</summary>
    public static bool HasShift(IEnumerable<WorkPatternShiftAssignmentType> assignments) =>
        assignments.Any();

    /// <summary>
    /// True when the day has shifts but none of them is the working day.
    /// A day without any shifts does not count.
    /// </summary>
    public static bool LacksPlannedShift(IEnumerable<WorkPatternShiftAssignmentType> assignments)
    {
        // Materialized once so the count check and the All scan read the same items; an empty day
        // returns false here, because All alone would be true for no shifts.
        var shifts = assignments.ToList();
        // A day with only non-planned shifts is the case this flags, e.g. two shifts neither of
        // them Planned.
        return shifts.Count > 0 && shifts.All(type => type != WorkPatternShiftAssignmentType.Planned);
    }

    /// <summary>True when the day schedules the working day more than once.</summary>
    public static bool HasManyPlannedShifts(IEnumerable<WorkPatternShiftAssignmentType> assignments) =>
        assignments.Count(type => type == WorkPatternShiftAssignmentType.Planned) > 1;

    /// <summary>True when the day schedules the working day exactly once.</summary>
    public static bool IsComplete(IEnumerable<WorkPatternShiftAssignmentType> assignments) =>
        assignments.Count(type => type == WorkPatternShiftAssignmentType.Planned) == 1;
}
