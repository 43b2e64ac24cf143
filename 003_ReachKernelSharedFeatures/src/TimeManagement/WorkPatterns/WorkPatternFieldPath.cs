/*
 * Builds and parses the string paths that tie a work pattern fault to a form control. The builders
 * join the constants using invariant culture; for example, Day(2, DayOfWeek.Monday) gives
 * "WeekRotations[2-Monday].Shifts". TryParseDay and TryParsePeriod reverse these paths through
 * anchored generated regexes, so a path must match exactly, with no text around it. A builder and
 * its pattern must change together, or a fault no longer finds its control.
 */
using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;

/// <summary>
/// A work pattern fault names the property path it belongs to,
/// so the form can pin the message to the matching control.
/// The paths are built and parsed here so both sides share one convention.
/// </summary>
public static partial class WorkPatternFieldPath
{
    public const string WeekRotations = "WeekRotations";

    public const string PayPeriod = "PayPeriod";

    public const string PayPeriodWeekRotations = $"{PayPeriod}.WeekRotations";

    public const string PayPeriodVariableDates = $"{PayPeriod}.VariableDates";

    public const string PayPeriodFixed = $"{PayPeriod}.PayPeriodFixed";

    public const string DayShifts = "Shifts";

    /// <summary>
    /// The day is written by its enum name, which DayPattern reads back with a case-sensitive
    /// match, so "monday" would not parse.
    /// </summary>
    public static string Day(int week, DayOfWeek day) =>
        string.Create(CultureInfo.InvariantCulture, $"{WeekRotations}[{week}-{day}].{DayShifts}");

    /// <summary>
    /// The path of a property of the fixed pay period.
    /// </summary>
    public static string Fixed(string propertyName) => $"{PayPeriodFixed}.{propertyName}";

    public static string Week(int week, string propertyName) =>
        string.Create(CultureInfo.InvariantCulture, $"{PayPeriodWeekRotations}[{week}].{propertyName}");

    /// <summary>
    /// The start date is written as yyyy-MM-dd with invariant culture, the same DateFormat that
    /// DatedPattern and TryParsePeriod read back.
    /// </summary>
    public static string Dated(DateOnly start, string propertyName) =>
        $"{PayPeriodVariableDates}[{start.ToString(DateFormat, CultureInfo.InvariantCulture)}].{propertyName}";

    public static bool TryParseDay(string? fieldName, out int week, out DayOfWeek day, out string propertyName)
    {
        week = 0;
        day = DayOfWeek.Sunday;
        // Every out value is set before any return, so a caller sees week 0, Sunday and a null
        // property name on failure.
        propertyName = null!;

        var match = string.IsNullOrEmpty(fieldName) ? null : DayPattern().Match(fieldName);
        // NumberStyles.None rejects signs and spaces, and a week number too large for an int makes
        // the method return false.
        if (match is not { Success: true }
            || !int.TryParse(match.Groups["week"].Value, NumberStyles.None, CultureInfo.InvariantCulture, out week)
            || !Enum.TryParse(match.Groups["day"].Value, ignoreCase: false, out day) || !Enum.IsDefined(day))
            return false;

        propertyName = match.Groups["property"].Value;
        return true;
    }

    public static bool TryParsePeriod(string? fieldName, out WorkPatternPeriodRow row, out string propertyName)
    {
        row = default;
        propertyName = null!;
        if (string.IsNullOrEmpty(fieldName))
            return false;

        // A property of the fixed pay period.
        if (fieldName.StartsWith($"{PayPeriodFixed}.", StringComparison.Ordinal))
        {
            row = new WorkPatternPeriodRow(null, null);
            // Everything after the prefix becomes the property, dots included, unlike the regex
            // branches. With nothing after the dot it returns false, even though row is already
            // set.
            propertyName = fieldName[(PayPeriodFixed.Length + 1)..];
            return propertyName.Length > 0;
        }

        var weekMatch = WeekPattern().Match(fieldName);
        if (weekMatch.Success
            && int.TryParse(weekMatch.Groups["week"].Value, NumberStyles.None, CultureInfo.InvariantCulture, out var weekIndex))
        {
            // The row kind is told by which value is set: both null means fixed, a week index
            // alone means a week rotation, and a start date alone means a variable date.
            row = new WorkPatternPeriodRow(weekIndex, null);
            propertyName = weekMatch.Groups["property"].Value;
            return true;
        }

        var datedMatch = DatedPattern().Match(fieldName);
        if (datedMatch.Success
            && DateOnly.TryParseExact(datedMatch.Groups["start"].Value, DateFormat, CultureInfo.InvariantCulture,
                DateTimeStyles.None, out var start))
        {
            row = new WorkPatternPeriodRow(null, start);
            propertyName = datedMatch.Groups["property"].Value;
            return true;
        }

        return false;
    }

    private const string DateFormat = "yyyy-MM-dd";

    /// <summary>
    /// Property names may hold letters only, so a nested path such as "Shifts.Name" never matches.
    /// </summary>
    [GeneratedRegex(@"^WeekRotations\[(?<week>\d+)-(?<day>[A-Za-z]+)\]\.(?<property>[A-Za-z]+)$",
        RegexOptions.CultureInvariant)]
    private static partial Regex DayPattern();

    [GeneratedRegex(@"^PayPeriod\.WeekRotations\[(?<week>\d+)\]\.(?<property>[A-Za-z]+)$",
        RegexOptions.CultureInvariant)]
    private static partial Regex WeekPattern();

    [GeneratedRegex(@"^PayPeriod\.VariableDates\[(?<start>\d{4}-\d{2}-\d{2})\]\.(?<property>[A-Za-z]+)$",
        RegexOptions.CultureInvariant)]
    private static partial Regex DatedPattern();
}
