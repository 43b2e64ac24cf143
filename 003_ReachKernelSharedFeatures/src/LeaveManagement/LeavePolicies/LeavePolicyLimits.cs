using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;


/// <summary> The largest counts a leave policy accepts, said once. </summary>
public static class LeavePolicyLimits
{
    /// <summary>
    /// A band's allowance at or above a full year, 366 days or 527040 minutes, reads as unlimited.
    /// </summary>
    public const int MaximumBandDays = 366;

    /// <summary>
    /// 366 * 24 * 60 = 527040 minutes.
    /// </summary>
    public const int MaximumBandMinutes = MaximumBandDays * 24 * 60;

    public const int MaximumHistoryMonths = 24;

    public const int MaximumReviewAbsences = 99;

    public const int MaximumLookbackYears = 3;

    public const int MaximumNoticeDays = 365;

    public const int MaximumBookingDays = 365;

    /// <summary>
    /// The last band reaches this many years; bands also accept FromYears only up to this.
    /// </summary>
    public const int MaximumServiceYears = 99;

    /// <summary> Whether an allowance reads as no limit. </summary>
    /// <param name="allowance"> The allowance. </param>
    /// <param name="unitType"> Whether it is kept in days or minutes. </param>
    /// <returns> <c>true</c> when the allowance is at least a full year. </returns>
    public static bool IsUnlimited(decimal allowance, LeaveCategoryUnitType unitType) =>
        allowance >= (unitType == LeaveCategoryUnitType.Minutes ? MaximumBandMinutes : MaximumBandDays);
}
