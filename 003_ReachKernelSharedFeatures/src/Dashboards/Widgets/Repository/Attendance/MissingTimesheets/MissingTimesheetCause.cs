/*
 * Causes for a missing timesheet, written to JSON by name, not by number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissingTimesheets;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MissingTimesheetCause
{
    NotWorkedOut,
    WorkPatternHasNoPayPeriod,
    CalculationsNotStarted
}
