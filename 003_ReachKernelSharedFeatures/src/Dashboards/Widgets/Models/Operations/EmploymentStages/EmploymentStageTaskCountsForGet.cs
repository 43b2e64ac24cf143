/*
 * Immutable record holding employment task counts for a dashboard widget: two totals plus a count
 * per task status.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.EmploymentStages;

public sealed record EmploymentStageTaskCountsForGet
{
    public int Mine { get; init; }
    public int Unassigned { get; init; }
    /// <summary>
    /// Starts as an empty dictionary when no value is given at initialization.
    /// </summary>
    public Dictionary<EmploymentTaskStatus, int> Statuses { get; init; } = new();
}
