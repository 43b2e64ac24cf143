using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Rules;

/// <summary>
/// Pure rule check: should this journey be auto-approved on complete?
/// </summary>
public static class JourneyAutoApprovalEvaluator
{
    /// <summary>
    /// Returns true if the completion of this journey should trigger auto-approval.
    /// Qualifies only for completed Business journeys, under any configured distance limit.
    /// </summary>
    /// <param name="shouldAutoApprove">Whether auto-approval is enabled.</param>
    /// <param name="autoApprovalDistanceLimit">
    /// Distance limit in <paramref name="distance"/>'s unit; null = no limit.
    /// </param>
    /// <param name="journeyType">The journey type.</param>
    /// <param name="lifecycleStatus">Must be <see cref="LifecycleStatus.Complete"/>.</param>
    /// <param name="distance">Distance travelled, in the same unit as the configured limit.</param>
    /// <param name="isAlreadyApproved">Whether the journey is already approved.</param>
    public static bool QualifiesForAutoApproval(
        bool shouldAutoApprove,
        int? autoApprovalDistanceLimit,
        JourneyType journeyType,
        LifecycleStatus lifecycleStatus,
        decimal distance,
        bool isAlreadyApproved)
    {
        // Disabled or already-approved journeys are rejected first, whatever their type or status.
        if (!shouldAutoApprove || isAlreadyApproved)
            return false;

        if (journeyType != JourneyType.Business)
            return false;

        if (lifecycleStatus != LifecycleStatus.Complete)
            return false;

        // A null limit lets any distance qualify. The limit is inclusive and no unit conversion
        // happens here: with a limit of 50, a distance of 50.00 passes and 50.01 fails.
        return !autoApprovalDistanceLimit.HasValue || distance <= autoApprovalDistanceLimit.Value;
    }
}
