/*
 * Groups the two pay element categories, overtime and time off in lieu, that count as overtime
 * worked, as both a membership test and a read-only set.
 */
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements;

public static class OvertimeWorkedCategories
{
    public static bool Contains(PayElementCategory category)
        => category is PayElementCategory.Overtime or PayElementCategory.TimeOffInLieu;

    /// <summary>
    /// Holds the same two categories that Contains checks, so a change to one has to be made to the
    /// other.
    /// </summary>
    public static IReadOnlySet<PayElementCategory> All { get; } = new HashSet<PayElementCategory>
    {
        PayElementCategory.Overtime,
        PayElementCategory.TimeOffInLieu
    };
}
