/*
 * Preset widget date windows, written to JSON by name, not number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetDateRange
{
    Last30Days,
    Last90Days,
    Last12Months,
    YearToDate
}
