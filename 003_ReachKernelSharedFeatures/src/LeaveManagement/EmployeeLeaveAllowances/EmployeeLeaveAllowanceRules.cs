/*
 * Converts yearly allowance values between stored and display form and gives their upper bounds.
 * Each of those calls passes its arguments unchanged to LeaveEntitlementAdjustmentRules, so
 * allowances and entitlement adjustments share one scale and limit per unit type. It also decides
 * which entitlement rule types take a yearly allowance.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.EmployeeLeaveAllowances;

/// <summary>
/// Shared value handling for yearly employee allowances.
/// </summary>
public static class EmployeeLeaveAllowanceRules
{
    #region Methods

    /// <summary>
    /// The stored and display maximums depend only on the unit type, as the delegated rules define
    /// them.
    /// </summary>
    public static decimal MaximumStoredValue(LeaveCategoryUnitType unitType)
    {
        return LeaveEntitlementAdjustmentRules.MaximumStoredValue(unitType);
    }

    public static decimal MaximumDisplayValue(LeaveCategoryUnitType unitType)
    {
        return LeaveEntitlementAdjustmentRules.MaximumDisplayValue(unitType);
    }

    public static decimal ToStoredValue(decimal displayValue, LeaveCategoryUnitType unitType)
    {
        return LeaveEntitlementAdjustmentRules.ToStoredValue(displayValue, unitType);
    }

    public static decimal ToDisplayValue(decimal storedValue, LeaveCategoryUnitType unitType)
    {
        return LeaveEntitlementAdjustmentRules.ToDisplayValue(storedValue, unitType);
    }

    /// <summary>
    /// Only FullAmount, ProRata and Accrual return true; any other rule type returns false.
    /// </summary>
    public static bool UsesYearlyAllowance(LeaveEntitlementRuleType ruleType)
    {
        return ruleType == LeaveEntitlementRuleType.FullAmount
            || ruleType == LeaveEntitlementRuleType.ProRata
            || ruleType == LeaveEntitlementRuleType.Accrual;
    }

    #endregion
}
