using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.OvertimeTrendingUp;

/// <summary>
/// Drill-down content actions for the "Overtime Trending Up" widget (Seed-16 §6.6) —
/// one per group this widget can outlier (people AND/OR cost centres), each its own
/// caller-contract detail query (same structural rule as the People/Approved Absence
/// Seed-16 widgets).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeTrendingUpContentAction
{
    /// <summary>The individual people currently outliers on a metric.</summary>
    ViewPeople,

    /// <summary>The cost centres currently outliers (looser-filter-2026-spec's new nuance).</summary>
    ViewCostCentres
}
