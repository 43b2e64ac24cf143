using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeSharing;

/// <summary>
/// Drill-down content actions for the "Overtime Sharing" widget — one
/// per group this widget can outlier (this widget
/// is the ONLY one in the entire plan firing in BOTH directions, so each gets its own
/// distinct content action + its own caller-contract detail query; never reuses the
/// other).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeSharingContentAction
{
    /// <summary>The people notably ABOVE their Cost Centre's average.</summary>
    ViewAboveAverage,

    /// <summary>The people notably BELOW their Cost Centre's average.</summary>
    ViewBelowAverage
}
