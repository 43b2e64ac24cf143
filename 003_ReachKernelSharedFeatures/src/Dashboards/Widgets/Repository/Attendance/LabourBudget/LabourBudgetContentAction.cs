using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.LabourBudget;

/// <summary>Drilldown content actions for "Labour Budget".</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LabourBudgetContentAction
{
    /// <summary>Read-only per-timesheet-line drill-down.</summary>
    ViewByLine
}
