using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

/// <summary>
/// Which surface(s) a <see cref="Models.WidgetParameter"/> applies to — see that type's doc
/// comment for the two-scope rule. A flags enum because a parameter can apply to BOTH an admin
/// policy AND a user-personal preference (e.g. the Overtime Sharing threshold); such a
/// dual-scope parameter surfaces on whichever surface the widget instance passes its context
/// for, and declared once, not duplicated per surface. Serialized as a comma-separated string
/// name list rather than a numeric value (collection-contract rule —
/// <c>DashboardSerializerProfile</c>: "enums serialize as strings"), e.g. <c>"Policy"</c>,
/// <c>"Drilldown"</c>, or <c>"Policy, Drilldown"</c>.
/// </summary>
[Flags]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetParameterSurface
{
    /// <summary>
    /// Zero means the parameter shows on no surface; combined values serialize as a comma-separated
    /// list, e.g. "Policy, Drilldown".
    /// </summary>
    None = 0,
    Policy = 1 << 0,
    /// <summary>
    /// Each flag must stay a distinct power of two so Policy | Drilldown equals 3 and both bits can
    /// be tested independently.
    /// </summary>
    Drilldown = 1 << 1
}
