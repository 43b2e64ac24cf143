/*
 * One cost-centre summary line, also used for the totals line; cost, share and values arrive as
 * display strings, while the two durations stay nullable TimeSpans.
 */
using System;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.CostCentres;

public sealed class CostCentreDashboardCentre
{
    /// <summary>Null for the "no centre" bucket printed last.</summary>
    public Guid? Id { get; set; }

    public string Name { get; set; } = string.Empty;
    public string Cost { get; set; } = string.Empty;
    public string Share { get; set; } = string.Empty;
    public string Values { get; set; } = string.Empty;

    public TimeSpan? WorkedDuration { get; set; }

    public TimeSpan? PaidDuration { get; set; }
}
