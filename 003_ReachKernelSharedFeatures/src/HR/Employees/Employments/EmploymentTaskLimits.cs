namespace Reach.Kernel.Shared.Features.HR.Employees.Employments;

/// <summary>
/// Holds limits for employment tasks; changing a constant changes what clients may schedule.
/// </summary>
public static class EmploymentTaskLimits
{
    /// <summary>
    /// How many days before a joined employment's <c>NotUsedBefore</c> a task's <c>DueOn</c> may be
    /// scheduled by a client.
    /// </summary>
    public const int EarliestCompletionBeforeDueDays = 90;
}
