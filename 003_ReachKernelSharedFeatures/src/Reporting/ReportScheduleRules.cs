namespace Reach.Kernel.Shared.Features.Reporting;

/// <summary>What decides whether a report runs on a schedule.</summary>
public static class ReportScheduleRules
{
    /// <summary>
    /// Whether the report has a schedule.
    /// </summary>
    public static bool IsScheduled(string? cronExpression) => !string.IsNullOrWhiteSpace(cronExpression);

    /// <summary>
    /// Whether the expression can be used as a schedule. No schedule at all is valid too.
    /// </summary>
    public static bool IsValid(string? cronExpression)
        => !IsScheduled(cronExpression)
           || Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies.DashboardPolicyScheduleRules.IsValid(cronExpression!);
}
