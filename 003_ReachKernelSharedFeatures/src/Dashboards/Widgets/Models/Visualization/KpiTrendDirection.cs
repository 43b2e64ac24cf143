/*
 * KPI trend directions, serialized by name; Neutral is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum KpiTrendDirection
{
    Neutral,
    Up,
    Down
}
