/*
 * Sole action of the missing timesheets widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissingTimesheets;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MissingTimesheetsContentAction
{
    ViewQueue
}
