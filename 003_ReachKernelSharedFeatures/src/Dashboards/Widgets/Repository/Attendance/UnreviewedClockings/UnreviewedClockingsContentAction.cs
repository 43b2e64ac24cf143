/*
 * Sole action of the unreviewed clockings widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.UnreviewedClockings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnreviewedClockingsContentAction
{
    ViewQueue
}
