using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

/// <summary>
/// Pure rules for which employment event determines the person status.
/// </summary>
public static class EmploymentEventStatusRules
{
    /// <summary>
    /// Zero or a negative number of days counts as no probation.
    /// </summary>
    public static bool HasProbation(int probationPeriodDays) => probationPeriodDays > 0;

    /// <summary>
    /// A first day of work without a probation period takes its person status
    /// from the end of probation when the policy ends probation; any other
    /// action takes its status from itself.
    /// </summary>
    public static EmploymentActionType StatusComesFrom(
        EmploymentActionType actionType, int probationPeriodDays, bool policyEndsProbation)
        => actionType == EmploymentActionType.FirstDayOfWork && !HasProbation(probationPeriodDays) && policyEndsProbation
            ? EmploymentActionType.EndOfProbationaryPeriod
            : actionType;
}
