using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;

/* The sickness policy: how a booked sickness day counts against the allowance. */
public static class MarkedAbsenceRules
{
    public static bool IsForCategory(LeaveCategoryType categoryType)
    {
        return categoryType == LeaveCategoryType.Sickness;
    }

    /// <summary>
    /// Accepts only named members of the enum, so a value cast from an out-of-range integer is
    /// rejected.
    /// </summary>
    public static bool IsValid(MarkedAbsenceCounting counting)
    {
        return Enum.IsDefined(counting);
    }

    /* How many halves against the allowance one booked day takes. */
    public static int Halves(MarkedAbsenceCounting counting)
    {
        // Any value other than the two listed, including undefined ones, counts as a full day of
        // two halves.
        return counting switch
        {
            MarkedAbsenceCounting.CountHalf => 1,
            MarkedAbsenceCounting.LeaveOut => 0,
            _ => 2
        };
    }
}
