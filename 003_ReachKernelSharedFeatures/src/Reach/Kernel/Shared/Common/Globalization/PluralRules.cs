using System.Globalization;

namespace Reach.Kernel.Shared.Common.Globalization;

/// <summary>
/// Which form of a plural key a count takes in a given language, following
/// the CLDR cardinal rules for the supported languages.
///
/// A key is <c>BaseKey_Category</c>.
/// </summary>
public static class PluralRules
{
    /// <param name="count">
    /// An integer count. Its absolute value is the whole input the rules
    /// inspect; <see cref="CategoryOf(decimal,CultureInfo)"/> is for
    /// amounts that may be fractional.
    /// </param>
    public static PluralCategory CategoryOf(int count, CultureInfo culture)
    {
        // Widening to long first keeps int.MinValue from overflowing in Math.Abs.
        var n = Math.Abs((long)count);
        var mod10 = n % 10;
        var mod100 = n % 100;

        // A null culture falls back to invariant, whose language code is "iv", so it takes the
        // default one/other rule.
        return (culture ?? CultureInfo.InvariantCulture).TwoLetterISOLanguageName switch
        {
            // 0=zero 1=one 2=two; n%100 3-10=few, 11-99=many; else other.
            "ar" => n switch
            {
                0 => PluralCategory.Zero,
                1 => PluralCategory.One,
                2 => PluralCategory.Two,
                _ when mod100 is >= 3 and <= 10 => PluralCategory.Few,
                _ when mod100 is >= 11 and <= 99 => PluralCategory.Many,
                _ => PluralCategory.Other
            },
            // Welsh: n=0 zero; 1 one; 2 two; 3 few; 6 many; else other.
            "cy" => n switch
            {
                0 => PluralCategory.Zero,
                1 => PluralCategory.One,
                2 => PluralCategory.Two,
                3 => PluralCategory.Few,
                6 => PluralCategory.Many,
                _ => PluralCategory.Other
            },
            "fr" or "hy" or "pa" => n <= 1 ? PluralCategory.One : PluralCategory.Other,
            // Latvian: n%10=0 or n%100 in 11..19 is zero; n%10=1 is one;
            // the rest other.
            "lv" when mod10 == 0 || mod100 is >= 11 and <= 19 => PluralCategory.Zero,
            "lv" when mod10 == 1 => PluralCategory.One,
            "lv" => PluralCategory.Other,
            // Polish: i=1 is one; i%10 in 2..4 but i%100 not in 12..14
            // few, the rest many.
            "pl" => n == 1 ? PluralCategory.One
                : IsFew(mod10, mod100) ? PluralCategory.Few
                : PluralCategory.Many,
            // Ukrainian: i%10=1 and i%100 not 11 is one; i%10 in 2..4 but
            // i%100 not in 12..14 few; the rest many.
            "uk" => mod10 == 1 && mod100 != 11 ? PluralCategory.One
                : IsFew(mod10, mod100) ? PluralCategory.Few
                : PluralCategory.Many,
            // Romanian: i=1 one; few when i=0 or i%100 in 1..19; else other.
            "ro" => n == 1 ? PluralCategory.One
                : n == 0 || mod100 is >= 1 and <= 19 ? PluralCategory.Few
                : PluralCategory.Other,
            _ => n == 1 ? PluralCategory.One : PluralCategory.Other
        };
    }

    /// <summary>
    /// For an amount rather than an integer. Whole values within the
    /// integer range follow the integer rules; fractional values take the
    /// language's category for fractions.
    /// </summary>
    public static PluralCategory CategoryOf(decimal amount, CultureInfo culture)
    {
        var n = Math.Abs(amount);
        // Whole amounts within int reuse the integer rules, so 2.0 behaves like 2; whole amounts
        // beyond int.MaxValue fall to the fraction arms below.
        if (n == decimal.Truncate(n) && n <= int.MaxValue)
        {
            return CategoryOf((int)n, culture);
        }

        return (culture ?? CultureInfo.InvariantCulture).TwoLetterISOLanguageName switch
        {
            "fr" or "hy" => n < 2 ? PluralCategory.One : PluralCategory.Other,
            "pa" => n <= 1 ? PluralCategory.One : PluralCategory.Other,
            "ro" => PluralCategory.Few,
            _ => PluralCategory.Other
        };
    }

    /// <summary>
    /// The shared few rule: n%10 in 2..4 and n%100 not in 12..14.
    /// </summary>
    private static bool IsFew(long mod10, long mod100) =>
        mod10 is >= 2 and <= 4 && mod100 is < 12 or > 14;

    /// <summary>
    /// The key a string localizer answers to: the base key, an underscore,
    /// the category name.
    /// </summary>
    public static string KeyFor(string baseKey, PluralCategory category) =>
        $"{baseKey}_{category}";
}
