/*
 * KPI trend tones; Auto is the zero default and JSON uses names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Visualization;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum KpiTrendTone
{
    Auto,
    Good,
    Bad,
    Neutral
}
