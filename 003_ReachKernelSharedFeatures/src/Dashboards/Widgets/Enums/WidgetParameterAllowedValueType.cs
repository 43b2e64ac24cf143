using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

/// <summary>
/// How an <see cref="Models.WidgetParameter"/>'s allowed values are declared on a
/// <see cref="Models.WidgetDefinition"/> — see that type's doc comment. Serialized as a
/// string name rather than a numeric value (collection-contract rule —
/// <c>DashboardSerializerProfile</c>: "enums serialize as strings").
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetParameterAllowedValueType
{
    /// <summary>
    /// Each name is written as-is into JSON; renaming any of these changes the serialized contract.
    /// </summary>
    Range,
    Enum,
    Boolean
}
