/*
 * Converts leave entitlement adjustment amounts between the value users see and the value that is
 * stored, caps them by unit type, and signs them by adjustment type. Minute-based categories show
 * hours but store whole minutes. Every other unit type passes through unchanged.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments;

public static class LeaveEntitlementAdjustmentRules
{
    public const decimal MaximumDays = 365m;
    public const decimal MaximumHours = 365m * 24m;
    /// <summary>
    /// Equals 525,600, which is 365 × 24 × 60.
    /// </summary>
    public const decimal MaximumMinutes = 365m * 24m * 60m;

    public static decimal MaximumStoredValue(LeaveCategoryUnitType unitType)
        => unitType == LeaveCategoryUnitType.Minutes ? MaximumMinutes : MaximumDays;

    public static decimal MaximumDisplayValue(LeaveCategoryUnitType unitType)
        => unitType == LeaveCategoryUnitType.Minutes ? MaximumHours : MaximumDays;

    /// <summary>
    /// Example: 1.255 hours × 60 = 75.3, which rounds to 75 minutes, so any part of a minute is
    /// lost.
    /// </summary>
    public static decimal ToStoredValue(decimal displayValue, LeaveCategoryUnitType unitType)
        => unitType == LeaveCategoryUnitType.Minutes
            ? Math.Round(displayValue * 60m, 0, MidpointRounding.AwayFromZero)
            : displayValue;

    /// <summary>
    /// Example: 100 minutes / 60 = 1.666…, which rounds to 1.67 hours; converting back gives 100.2,
    /// which rounds to 100 again.
    /// </summary>
    public static decimal ToDisplayValue(decimal storedValue, LeaveCategoryUnitType unitType)
        => unitType == LeaveCategoryUnitType.Minutes
            ? Math.Round(storedValue / 60m, 2, MidpointRounding.AwayFromZero)
            : storedValue;

    /// <summary>
    /// Only Debit negates the value; any other type keeps its sign.
    /// </summary>
    public static decimal Signed(decimal value, LeaveEntitlementAdjustmentType adjustmentType)
        => adjustmentType == LeaveEntitlementAdjustmentType.Debit ? -value : value;
}
