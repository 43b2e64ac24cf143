using Reach.Kernel.Shared.Features.LeaveManagement.EmployeeLeaveAllowances;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

/* How a full-time allowance is scaled to a person with a different working week. */
public static class PartTimeScalingRules
{
    /* Working days per week; a value is either 0 or a whole or half day between these bounds. */
    public static readonly decimal MinimumDays = 1m;

    public static readonly decimal MaximumDays = 7m;

    /// <summary>
    /// A five-day week, used with the 2250-minute default.
    /// </summary>
    public static readonly decimal DefaultDays = 5m;

    /* Working minutes per week: at least one hour. */
    public const int MinimumMinutes = 60;

    /* A whole week of minutes. */
    public const int MaximumMinutes = 10080;

    /* A 37.5-hour week. */
    public const int DefaultMinutes = 2250;

    public static bool IsDaysValid(decimal days)
    {
        // Doubling and truncating admits only whole or half days: 4.5 gives 9 and passes, 4.25
        // gives 8.5 and fails.
        return days == decimal.Zero || (days >= MinimumDays && days <= MaximumDays && days * 2 == decimal.Truncate(days * 2));
    }

    public static bool IsMinutesValid(int minutes)
    {
        // Zero is allowed alongside the range, matching the zero case for days.
        return minutes == 0 || (minutes >= MinimumMinutes && minutes <= MaximumMinutes);
    }

    /* Only rule types with a yearly allowance offer scaling. */
    public static bool IsOfferedFor(LeaveEntitlementRuleType ruleType)
    {
        return EmployeeLeaveAllowanceRules.UsesYearlyAllowance(ruleType);
    }
}
