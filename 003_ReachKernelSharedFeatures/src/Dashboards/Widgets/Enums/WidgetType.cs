/*
 * Splits widgets into operations and analytics kinds, serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetType
{
    Operations,
    Analytics
}
