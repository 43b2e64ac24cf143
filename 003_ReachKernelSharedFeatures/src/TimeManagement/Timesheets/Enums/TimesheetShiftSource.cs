/*
 * Where a timesheet shift came from. Values start at 1, so zero matches no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetShiftSource
{
    Planned = 1,
    Alternative = 2,
    Roster = 3,
    Manual = 4,
}
