using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons;

// Single categories map directly: Family Leave → FamilyLeave and
// Unauthorised → UnauthorisedAbsence. Sickness is the only type with a
// computable run rule (the long-term promotion below).
public static class ReturnToWorkTypeRules
{
    // SSP / Equality Act long-term threshold.
    public const int UsualLongTermSicknessDays = 28;

    /// <summary>
    /// The Return to Work type to persist once the leave is created. A Sickness
    /// leave of the configured long-term threshold or more in its own right is
    /// promoted to Long-term sickness (reclassified, not tagged — see the
    /// ReturnToWorkType enum); every other pairing returns the reason unchanged.
    /// </summary>
    public static ReturnToWorkType For(
        ReturnToWorkType reasonType,
        int? longTermSicknessFromDays,
        DateOnly firstDay,
        DateOnly lastDay)
    {
        // The day count is inclusive of both ends: 1 March to 28 March gives 28 - 1 + 1 = 28 days,
        // which meets a threshold of 28. A null threshold disables promotion, so Sickness stays
        // Sickness however long the leave runs.
        if (reasonType == ReturnToWorkType.Sickness
            && longTermSicknessFromDays is { } threshold
            && lastDay.DayNumber - firstDay.DayNumber + 1 >= threshold)
        {
            // Only the span of this single leave is measured; separate shorter leaves are never
            // summed to reach the threshold.
            return ReturnToWorkType.LongTermSickness;
        }

        // Every non-Sickness type, and Sickness below the threshold or with no threshold
        // configured, passes through unchanged, including a type that is already LongTermSickness.
        return reasonType;
    }

    /// <summary>
    /// True when the chosen type should take the separate long-term day-by-day
    /// accrual path rather than the standard day entitlement. Only Sickness
    /// qualifies — Long-term sickness is the *result* of a run rule, never a
    /// direct pick, and every other type takes the standard path.
    /// </summary>
    public static bool TakesLongTermDays(ReturnToWorkType reasonType) => reasonType == ReturnToWorkType.Sickness;

    /// <summary>
    /// The Return to Work type to preselect for a leave category, before any run
    /// rule applies. Medical &amp; Dental maps to Sickness.
    /// </summary>
    public static ReturnToWorkType DefaultFor(LeaveCategoryType category) => category switch
    {
        LeaveCategoryType.Sickness => ReturnToWorkType.Sickness,
        LeaveCategoryType.Medical => ReturnToWorkType.Sickness,
        LeaveCategoryType.MaternityPaternity => ReturnToWorkType.FamilyLeave,
        LeaveCategoryType.Unauthorised => ReturnToWorkType.UnauthorisedAbsence,
        _ => ReturnToWorkType.General,
    };
}
