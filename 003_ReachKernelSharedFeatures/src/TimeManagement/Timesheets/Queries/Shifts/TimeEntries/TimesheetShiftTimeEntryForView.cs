/*
 * Holds a time entry reduced to its time, its source and its manual-adjustment flag.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.TimeEntries;

public record TimesheetShiftTimeEntryForView
{
    public DateTimeOffset EntryTime { get; set; }

    /// <summary>
    /// Serialized as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimeEntrySource Source { get; set; }

    public bool IsManuallyAdjusted { get; set; }
}
