using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.CostCentresOverBudget;

/// <summary>Drilldown content actions for "Cost Centres Over Budget".</summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CostCentresOverBudgetContentAction
{
    /// <summary>Read-only per-line drill-down.</summary>
    ViewLines
}
