using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.OperationalAlerts;
/// <summary>
/// Per-widget operational-alert preference. Persisted as a string on
/// <c>UserDashboard.OperationalAlertOverrides</c><c>["&lt;widgetId&gt;"]</c> — never the numeric
/// value: adding/renaming a value does NOT require a data Migration. An
/// absent entry is the same as <see cref="Inherit"/>.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OperationalAlertOverride
{
    /// <summary>Follow the policy toggle for that widget's <c>WidgetType</c>.</summary>
    Inherit,
    /// <summary>Show this widget even if its type's policy toggle is off.</summary>
    Allow,
    /// <summary>Hide this widget even if its type's policy toggle is on.</summary>
    Disable
}
