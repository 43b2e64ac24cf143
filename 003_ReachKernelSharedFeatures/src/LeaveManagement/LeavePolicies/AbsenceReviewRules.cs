using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

/// <summary>
/// Checks for absence review settings; a zero on either trigger end means no review point on that
/// end.
/// </summary>
public static class AbsenceReviewRules
{
    /// <summary>
    /// Only the sickness category may count every kind of sickness together.
    /// </summary>
    public static bool CanCountEverySickness(LeaveCategoryType categoryType) =>
        categoryType == LeaveCategoryType.Sickness;

    /// <summary>
    /// Any counted leave other than every-sickness fits any category; every-sickness fits only
    /// where the category allows it.
    /// </summary>
    public static bool CountedLeaveFits(AbsenceReviewLeave countedLeave, LeaveCategoryType categoryType) =>
        countedLeave != AbsenceReviewLeave.EverySicknessKind || CanCountEverySickness(categoryType);

    /// <summary>
    /// A point where someone asks about absence. True when the trigger is on at either end.
    /// </summary>
    public static bool HasReviewPoint(int reviewAfterAbsences, int reviewAfterDays) =>
        reviewAfterAbsences > 0 || reviewAfterDays > 0;

    /// <summary>
    /// A count, or nothing for no point on that end.
    /// </summary>
    public static bool IsReviewAbsencesValid(int reviewAfterAbsences) =>
        reviewAfterAbsences >= 0 && reviewAfterAbsences <= LeavePolicyLimits.MaximumReviewAbsences;

    /// <summary>
    /// Days of leave, or nothing for no point on that end.
    /// </summary>
    public static bool IsReviewDaysValid(int reviewAfterDays) =>
        reviewAfterDays >= 0 && reviewAfterDays <= 366;

    /// <summary>
    /// How far back the policy reaches - a rolling period, so it is a fixed length. Never zero:
    /// with no history there is nothing to review.
    /// </summary>
    public static bool IsHistoryValid(int lookbackMonths) =>
        lookbackMonths is >= 1 and <= LeavePolicyLimits.MaximumHistoryMonths;
}
