using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Rules;

/// <summary>
/// Pure predicates for journey lifecycle queues.
/// </summary>
public static class JourneyQueueRules
{
    /// <summary>
    /// A completed Business journey with an amount, not yet approved.
    /// </summary>
    public static bool IsAwaitingApproval(JourneyType journeyType, LifecycleStatus lifecycleStatus,
        bool isApproved, decimal totalAmount) =>
        journeyType == JourneyType.Business
        && lifecycleStatus == LifecycleStatus.Complete
        && !isApproved
        && totalAmount > 0;

    /// <summary>An approved Business journey not yet reimbursed.</summary>
    public static bool IsAwaitingReimbursement(JourneyType journeyType, LifecycleStatus lifecycleStatus,
        bool isApproved, bool isReimbursed, decimal totalAmount) =>
        journeyType == JourneyType.Business
        && lifecycleStatus == LifecycleStatus.Complete
        && isApproved
        && !isReimbursed
        && totalAmount > 0;

    /// <summary>Completed journey not yet reimbursed — the reconciliation "outstanding" bucket.</summary>
    public static bool IsOutstanding(LifecycleStatus lifecycleStatus, bool isReimbursed,
        decimal totalAmount) =>
        lifecycleStatus == LifecycleStatus.Complete
        && !isReimbursed
        && totalAmount > 0;

    /// <summary>Completed and reimbursed journey — the reconciliation "paid" bucket.</summary>
    public static bool IsPaid(LifecycleStatus lifecycleStatus, bool isReimbursed,
        decimal totalAmount) =>
        lifecycleStatus == LifecycleStatus.Complete
        && isReimbursed
        && totalAmount > 0;
}
