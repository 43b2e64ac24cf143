/*
 * Sole action of the punctuality trends widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.PunctualityTrends;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PunctualityTrendsContentAction
{
    ViewByEmployee
}
