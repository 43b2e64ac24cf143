using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.HeadingOverWeeklyLimit;

/// <summary>Drilldown content actions for "Heading Over Weekly Limit".</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HeadingOverWeeklyLimitContentAction
{
    /// <summary>Read-only per-person drill-down.</summary>
    ViewPeople
}
