/*
 * Level an audit entry applies to, timesheet, shift or employee; serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetAuditScope
{
    Timesheet = 1,
    Shift = 2,
    Employee = 3
}
