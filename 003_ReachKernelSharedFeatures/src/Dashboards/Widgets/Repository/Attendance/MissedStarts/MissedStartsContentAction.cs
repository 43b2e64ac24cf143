/*
 * Sole action of the missed starts widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.MissedStarts;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MissedStartsContentAction
{
    ViewQueue
}
