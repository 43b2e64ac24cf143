namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies;

/// <summary>
/// The arithmetic the staffing checks rest on, and the numbers that are allowed in a staff
/// policy's staffing columns.
/// </summary>
public static class ShiftStaffPolicyRules
{
    /// <summary>
    /// The tallest count a staffing column may hold.
    /// </summary>
    public const int MaximumStaff = 9999;

    /// <summary>
    /// A maximum of zero is not a limit at all: it is how "no maximum has been typed" is
    /// spelled.
    /// </summary>
    public const int NoMaximum = 0;

    /// <summary>A count a staff row may be stored with.</summary>
    public static bool IsInRange(int count) => count is >= 0 and <= MaximumStaff;

    /// <summary>
    /// Whether the ideal is at least the minimum.
    /// </summary>
    public static bool IdealCoversMinimum(int minimum, int ideal) => ideal >= minimum;

    /// <summary>
    /// Whether the ideal fits under an optional ceiling.
    ///
    /// Only where a ceiling has actually been typed; a maximum of zero admits any ideal.
    /// </summary>
    public static bool MaximumCoversIdeal(int ideal, int maximum) => maximum == NoMaximum || maximum >= ideal;

    /// <summary>
    /// The combined upper bound across a table of rows.
    ///
    /// Zero, again, is not a limit: a table with any rows left open has no ceiling, so its
    /// combined maximum stays zero rather than being silently raised by the ones that are
    /// typed.
    /// </summary>
    public static int TotalMaximum(IEnumerable<int> maximums)
    {
        // An empty table totals 0, which reads the same as "no maximum".
        int total = 0;

        foreach (int maximum in maximums)
        {
            if (maximum == NoMaximum)
            {
                // One open row makes the whole table open: maximums {5, 0, 3} give 0, not 8.
                return NoMaximum;
            }

            // With every row capped, the caps add up: {4, 6} gives 10.
            total += maximum;
        }

        return total;
    }
}
