using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Globalization;

/// <summary>
/// Date display patterns for the supported locales.
///
/// A culture listed here uses the pattern written for it; any other
/// culture falls back to its own long date or month-day pattern.
/// </summary>
public static class DisplayDatePattern
{
    /// <summary>
    /// The year field of a long pattern together with the separators,
    /// quoted literals and marks that go with it, so it can be removed
    /// as a whole.
    /// </summary>
    private static readonly Regex YearPart = new(
        @"[\s,،]*(?:'[^']*'\s*)?yyyy(?:\s*'[^']*'\.?)?$|yyyy\.?\s*(?:'[^']*'\s*|թ\.\s*)?");

    /// <summary>
    /// Long date patterns, weekday included.
    /// </summary>
    private static readonly Dictionary<string, string> LongPatterns =
        new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["en-GB"] = "dddd d MMMM yyyy",
            ["en-AU"] = "dddd d MMMM yyyy",
            ["en-IE"] = "dddd d MMMM yyyy",
            ["en-US"] = "dddd, MMMM d, yyyy",
            ["pl-PL"] = "dddd, d MMMM yyyy",
            ["es-ES"] = "dddd, d 'de' MMMM 'de' yyyy",
            ["ar-AE"] = "dddd، d MMMM yyyy",
            ["cy-GB"] = "dddd, d MMMM yyyy",
            ["fr-FR"] = "dddd d MMMM yyyy",
            // Ukrainian closes the year with an abbreviation and a full stop.
            ["uk-UA"] = "dddd, d MMMM yyyy 'р'.",
            // Romanian is weekday-first like French but sets its day off
            // with a comma.
            ["ro-RO"] = "dddd, d MMMM yyyy",
            ["lv-LV"] = "dddd, yyyy. 'gada' d. MMMM",
            ["hu-HU"] = "yyyy. MMMM d., dddd",
            ["hy-AM"] = "yyyy թ. MMMM d, dddd",
            ["pa-IN"] = "dddd, d MMMM yyyy",
            ["ur-PK"] = "dddd، d MMMM، yyyy",
        };

    /// <summary>
    /// Day and month patterns for the same cultures.
    /// </summary>
    private static readonly Dictionary<string, string> DayMonthPatterns =
        new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["en-GB"] = "d MMMM",
            ["en-AU"] = "d MMMM",
            ["en-IE"] = "d MMMM",
            ["en-US"] = "MMMM d",
            ["pl-PL"] = "d MMMM",
            ["es-ES"] = "d 'de' MMMM",
            ["ar-AE"] = "d MMMM",
            ["cy-GB"] = "d MMMM",
            ["fr-FR"] = "d MMMM",
            ["uk-UA"] = "d MMMM",
            ["ro-RO"] = "d MMMM",
            ["lv-LV"] = "d. MMMM",
            ["hu-HU"] = "MMMM d.",
            ["hy-AM"] = "MMMM d",
            ["pa-IN"] = "d MMMM",
            ["ur-PK"] = "d MMMM",
        };

    /// <summary>
    /// Every culture with both patterns, so tests can sweep the whole set
    /// without restating it.
    /// </summary>
    public static IReadOnlyCollection<string> Languages { get; } =
        LongPatterns.Keys.Intersect(DayMonthPatterns.Keys, StringComparer.OrdinalIgnoreCase).ToList();

    /// <summary>
    /// Lookup is by culture name, case-insensitive, so a neutral culture such as "fr" misses and
    /// takes the framework's own long pattern.
    /// </summary>
    public static string Long(CultureInfo culture) =>
        LongPatterns.TryGetValue(culture.Name, out var pattern)
            ? pattern
            : culture.DateTimeFormat.LongDatePattern;

    /// <summary>
    /// The framework fallback is MonthDayPattern, which may order day and month differently from
    /// the hand-written entries.
    /// </summary>
    public static string DayMonth(CultureInfo culture) =>
        DayMonthPatterns.TryGetValue(culture.Name, out var pattern)
            ? pattern
            : culture.DateTimeFormat.MonthDayPattern;

    /// <summary>
    /// The long pattern with the weekday and month names abbreviated.
    /// </summary>
    public static string Abbreviated(CultureInfo culture) =>
        Long(culture).Replace("dddd", "ddd").Replace("MMMM", "MMM");

    /// <summary>
    /// The abbreviated pattern with the year field and what goes with it
    /// removed.
    /// </summary>
    public static string AbbreviatedWithoutYear(CultureInfo culture) =>
        YearPart.Replace(Long(culture), string.Empty, 1)
            .Replace("dddd", "ddd").Replace("MMMM", "MMM");
}
