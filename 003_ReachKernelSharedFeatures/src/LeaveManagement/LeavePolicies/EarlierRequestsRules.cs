/*
 * Decides which leave categories the earlier-requests rule covers, and which lookback lengths it
 * accepts.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

public static class EarlierRequestsRules
{
    public static bool IsForCategory(LeaveCategoryType categoryType) =>
        categoryType != LeaveCategoryType.Sickness;

    /// <summary>
    /// Zero is refused, so the rule always looks back at least a year.
    /// </summary>
    public static bool IsLookbackYearsValid(int lookbackYears) =>
        lookbackYears is >= 1 and <= LeavePolicyLimits.MaximumLookbackYears;
}
