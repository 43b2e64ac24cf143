using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

/// <summary>
/// The unit a numeric <see cref="Models.WidgetParameter"/> is expressed in (e.g. "Days" for
/// "Unplanned Absence Days"; "Months" for planned/staying-away cut-offs) — see that type's doc
/// comment. Serialized as a string name rather than a numeric value (collection-contract rule
/// — <c>DashboardSerializerProfile</c>: "enums serialize as strings").
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetParameterUnit
{
    /// <summary>
    /// None comes first so a default-initialized unit is None rather than a real unit; numeric
    /// position only matters in memory, as JSON stores the name.
    /// </summary>
    None,
    Days,
    Hours,
    Minutes,
    Months,
    Weeks
}
