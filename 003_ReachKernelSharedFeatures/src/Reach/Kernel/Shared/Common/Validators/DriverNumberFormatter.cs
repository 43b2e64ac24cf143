using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Validators;

/// <summary>
/// UK driving-licence numbers are 16 characters, displayed grouped 5/6/5.
/// The first five characters are letters or the padding digit 9, the next six are digits,
/// and the last five are letters or digits.
/// </summary>
public static partial class DriverNumberFormatter
{
    public const int DriverNumberLength = 16;

    public static string Clean(string? driverNumber)
    {
        if (string.IsNullOrWhiteSpace(driverNumber))
        {
            return string.Empty;
        }

        // Drops separators and upper-cases, so "abcde-123456-ab1cd" becomes "ABCDE123456AB1CD".
        return new string(driverNumber.Where(char.IsLetterOrDigit).Select(char.ToUpperInvariant).ToArray());
    }

    public static string Format(string? driverNumber)
    {
        string cleaned = Clean(driverNumber);
        // Anything not exactly 16 characters long is returned cleaned but ungrouped.
        return cleaned.Length != DriverNumberLength
            ? cleaned
            : $"{cleaned[..5]} {cleaned[5..11]} {cleaned[11..]}";
    }

    /// <summary>
    /// Cleaning runs first, so lower case and separators still match.
    /// </summary>
    public static bool IsWellFormed(string? driverNumber) =>
        ShapeRegex().IsMatch(Clean(driverNumber));

    [GeneratedRegex(@"^[A-Z9]{5}[0-9]{6}[A-Z0-9]{5}$")]
    private static partial Regex ShapeRegex();
}
