using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

/// <summary>
/// The product area a dashboard widget belongs to. Mirrors the built-in dashboard names
/// (<c>Shared/Hr/Leave/AttendanceMovements</c> = Attendance, see
/// <c>Features/Dashboards/Data/DashboardNames.cs</c>) — NOT directly the Reporting Dataset
/// Constructor's Report <c>Section</c> enum (which this feature decouples from). Used by the
/// Operational Alerts "Widget Section Filter", which iterates the distinct
/// Section values actually present in a built-in dashboard's seed.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum WidgetSection
{
    /// <summary>
    /// Values should match the Section values present in built-in dashboard seeds, since the filter
    /// iterates those distinct values.
    /// </summary>
    Shared,
    Hr,
    Leave,
    Attendance
}
