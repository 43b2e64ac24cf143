namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;

/// <summary>
/// The twelve monthly amounts of a labour budget line, addressed by number:
/// month 1 is January through to month 12, December.
/// </summary>
public static class LabourBudgetMonths
{
    /// <summary>
    /// The number of monthly amounts on a line.
    /// </summary>
    public const int Count = 12;

    /// <summary>
    /// Every month number, January (1) to December (12), in order.
    /// </summary>
    public static IReadOnlyList<int> All { get; } = Enumerable.Range(1, Count).ToList();

    /// <summary>
    /// The property name on a line for a month (1 to 12) - January through
    /// December.
    /// </summary>
    public static string PropertyName(int month) => month switch
    {
        1 => nameof(ILabourBudgetMonths.January),
        2 => nameof(ILabourBudgetMonths.February),
        3 => nameof(ILabourBudgetMonths.March),
        4 => nameof(ILabourBudgetMonths.April),
        5 => nameof(ILabourBudgetMonths.May),
        6 => nameof(ILabourBudgetMonths.June),
        7 => nameof(ILabourBudgetMonths.July),
        8 => nameof(ILabourBudgetMonths.August),
        9 => nameof(ILabourBudgetMonths.September),
        10 => nameof(ILabourBudgetMonths.October),
        11 => nameof(ILabourBudgetMonths.November),
        12 => nameof(ILabourBudgetMonths.December),
        _ => throw new ArgumentOutOfRangeException(nameof(month), month, null)
    };

    /// <summary>
    /// Reads a month's amount by number; any number outside 1 to 12 throws rather than returning
    /// zero.
    /// </summary>
    public static decimal Get(ILabourBudgetMonths line, int month) => month switch
    {
        1 => line.January,
        2 => line.February,
        3 => line.March,
        4 => line.April,
        5 => line.May,
        6 => line.June,
        7 => line.July,
        8 => line.August,
        9 => line.September,
        10 => line.October,
        11 => line.November,
        12 => line.December,
        _ => throw new ArgumentOutOfRangeException(nameof(month), month, null)
    };

    /// <summary>
    /// Writes a month's amount by number with no check on the amount itself, so callers validate
    /// against LabourBudgetRules first.
    /// </summary>
    public static void Set(ILabourBudgetMonths line, int month, decimal amount)
    {
        // Month 0 or 13 throws before anything is written, so the line is never left partly
        // changed.
        switch (month)
        {
            case 1: line.January = amount; break;
            case 2: line.February = amount; break;
            case 3: line.March = amount; break;
            case 4: line.April = amount; break;
            case 5: line.May = amount; break;
            case 6: line.June = amount; break;
            case 7: line.July = amount; break;
            case 8: line.August = amount; break;
            case 9: line.September = amount; break;
            case 10: line.October = amount; break;
            case 11: line.November = amount; break;
            case 12: line.December = amount; break;
            default: throw new ArgumentOutOfRangeException(nameof(month), month, null);
        }
    }

    /// <summary>
    /// Copies the twelve amounts from one line's spread to another, leaving
    /// the rest of the target line alone.
    /// </summary>
    public static void Copy(ILabourBudgetMonths from, ILabourBudgetMonths to)
    {
        // Goes month by month in order, so a month outside the range cannot arise and the copy
        // never throws.
        foreach (int month in All)
        {
            // Reads before writing each month, so copying a line onto itself leaves it unchanged.
            Set(to, month, Get(from, month));
        }
    }

    /// <summary>
    /// The year total of a line - the twelve monthly amounts summed.
    /// </summary>
    public static decimal Total(ILabourBudgetMonths line) => All.Sum(month => Get(line, month));
}
