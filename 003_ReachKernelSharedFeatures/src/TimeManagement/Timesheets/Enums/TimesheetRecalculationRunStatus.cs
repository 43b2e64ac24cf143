using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

/// <summary>
/// Lifecycle state of a timesheet recalculation run, reused for whole-estate runs and continuous
/// runs for an individual timesheet. Continuous runs move from Running directly to a terminal state
/// when the recalculation operation completes; whole-estate runs continue through child job states.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetRecalculationRunStatus
{
    /// <summary>
    /// Starts at 1, so a default zero is not a valid status.
    /// </summary>
    Running = 1,

    /// <summary>Every selected timesheet completed recalculation successfully.</summary>
    Completed = 2,

    /// <summary>
    /// The run stopped because at least one selected timesheet failed. Successful timesheet writes are retained.
    /// </summary>
    Failed = 3,

    /// <summary>
    /// Numbered after Failed; JSON uses names, so renumbering would only affect stored integers.
    /// </summary>
    Succeeded = 4,
}
