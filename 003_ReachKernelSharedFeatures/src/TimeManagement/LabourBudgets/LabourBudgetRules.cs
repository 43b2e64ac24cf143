namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;

/// <summary>
/// The rules both the server and the screens hold a budget to: what a year, a
/// month, and a month's amount can be.
/// </summary>
public static class LabourBudgetRules
{
    public const int MinimumYear = 2000;

    public const int MaximumYear = 2100;

    public const int DecimalPlaces = 2;

    /// <summary>
    /// The highest amount one month of a line can carry.
    /// </summary>
    public const decimal MaximumMonthAmount = 99_999_999.99m;

    /// <summary>
    /// The largest paste accepted.
    /// </summary>
    public const int MaximumPasteLength = 50_000;

    /// <summary>
    /// Both limits are inclusive: 2000 and 2100 are accepted, 1999 and 2101 are not.
    /// </summary>
    public static bool IsYearInRange(int year) => year is >= MinimumYear and <= MaximumYear;

    /// <summary>
    /// An amount must be zero or more, at most the month maximum, and have no more than two decimal
    /// places: 10.25 passes, 10.255 and -1 fail.
    /// </summary>
    public static bool IsAmountValid(decimal amount) =>
        amount >= 0 && amount <= MaximumMonthAmount && decimal.Round(amount, DecimalPlaces) == amount;
}
