/*
 * Sole action of the unallocated clockings widget content, written to JSON by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.UnallocatedClockings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnallocatedClockingsContentAction
{
    ViewQueue
}
