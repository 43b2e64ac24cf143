/*
 * Bounds a move date relative to a supplied today.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.Rules;

public static class AddressChangeRules
{
    public const int MaximumDaysAgo = 365;

    public static bool IsTooLongAgo(DateOnly movedOn, DateOnly today)
    {
        // A move exactly 365 days before today passes; 366 days before fails.
        return movedOn < today.AddDays(-MaximumDaysAgo);
    }

    public static bool IsInTheFuture(DateOnly movedOn, DateOnly today )
    {
        return movedOn > today;
    }
}
