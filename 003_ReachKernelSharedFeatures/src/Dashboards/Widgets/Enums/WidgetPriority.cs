/*
 * Widget priority levels; JSON carries the member name, not its number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetPriority
{
    Low,
    Normal,
    High,
    Urgent
}
