/*
 * Actions of the timesheet anomalies widget: the whole queue, or only its shift or period items,
 * serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.TimesheetAnomalies;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetAnomaliesContentAction
{
    ViewQueue,
    ViewQueueShift,
    ViewQueuePeriod
}
