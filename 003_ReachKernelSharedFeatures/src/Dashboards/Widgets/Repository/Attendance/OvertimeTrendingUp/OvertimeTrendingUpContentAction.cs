using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeTrendingUp;

/// <summary>
/// Drill-down content actions for the "Overtime Trending Up" widget —
/// one per group this widget can outlier (people AND/OR cost centres), each its own
/// caller-contract detail query (same structural rule as the People/Approved Absence
/// widgets).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeTrendingUpContentAction
{
    /// <summary>The individual people currently outliers on a metric.</summary>
    ViewPeople,

    /// <summary>The cost centres currently outliers.</summary>
    ViewCostCentres
}
