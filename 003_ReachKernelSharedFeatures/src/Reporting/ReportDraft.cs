using System.Globalization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.Reporting.Enums;

namespace Reach.Kernel.Shared.Features.Reporting;

/// <summary>
/// The report being assembled in the modal, whether it is new or opened from My reports.
///
/// It lives in the URL as:
///   template=&lt;report id&gt;&amp;name=…&amp;range=…&amp;rolling=…&amp;first=…&amp;last=…&amp;file=…
///   &amp;favourite=…&amp;often=daily&amp;days=1,2&amp;dayOfMonth=…&amp;at=HH:mm&amp;emailMe=…&amp;options=key:value,key:value
/// </summary>
/// <param name="ReportContentId">The report this draft was started from.</param>
/// <param name="Name">The name given to the saved report.</param>
public sealed record ReportDraft(Guid ReportContentId, string Name)
{
    /// <summary>
    /// The longest name read for a report.
    /// </summary>
    public const int MaxNameLength = 100;

    /// <summary>
    /// How the send time of a schedule travels in the URL.
    /// </summary>
    public const string TimeFormat = "HH\\:mm";

    /// <summary>
    /// The longest options text read back. Longer text is cut down to this before it is split into
    /// pairs.
    /// </summary>
    private const int MaxOptionsLength = 500;
    /// <summary>
    /// These words travel in the often parameter and are compared ignoring case. Changing them
    /// stops older links from reading as scheduled.
    /// </summary>
    private const string Daily = "daily";
    private const string Monthly = "monthly";

    /// <summary>The kind of date range used. Blank until one is chosen.</summary>
    public ReportDateRangeType? DateRange { get; init; }

    /// <summary>The number used with the rolling date ranges.</summary>
    public int? RollingAmount { get; init; }

    /// <summary>The first day of the range, where that range uses dates.</summary>
    public DateOnly? FirstDay { get; init; }

    /// <summary>The last day of the range, where that range uses dates.</summary>
    public DateOnly? LastDay { get; init; }

    /// <summary>The kind of file produced. A custom file is not read from a query.</summary>
    public ReportDocumentType? FileType { get; init; }

    /// <summary>Whether the report is a favourite.</summary>
    public bool IsFavourite { get; init; }

    /// <summary>Whether the report runs once a day.</summary>
    public bool RunsDaily { get; init; }

    /// <summary>Whether the report runs once a month.</summary>
    public bool RunsMonthly { get; init; }

    /// <summary>Whether the report runs on a schedule.</summary>
    public bool IsScheduled => RunsDaily || RunsMonthly;

    /// <summary>The days of the week a <see cref="RunsDaily">daily</see> report should run.</summary>
    public IReadOnlyList<DayOfWeek> Days { get; init; } = [];

    /// <summary>The day of the month a <see cref="RunsMonthly">monthly</see> report should run. Only a day every month has is read from a query.</summary>
    public int? DayOfMonth { get; init; }

    /// <summary>The time of day the report should run.</summary>
    public TimeOnly? Time { get; init; }

    /// <summary>Whether the finished report is emailed to the person it is scheduled for.</summary>
    public bool EmailMe { get; init; }

    /// <summary>The settings the documents are built with.</summary>
    public IReadOnlyDictionary<string, string> Options { get; init; } = new Dictionary<string, string>();

    /// <summary>The whole draft as one query string.</summary>
    public string ToQuery() => DraftQuery.Write([
        ("template", ReportContentId.ToString()),
        ("name", Name),
        ("range", DateRange?.ToString()),
        ("rolling", RollingAmount is { } rolling ? DraftQuery.Text(rolling) : null),
        ("first", FirstDay?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
        ("last", LastDay?.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)),
        ("file", FileType?.ToString()),
        ("favourite", IsFavourite ? DraftQuery.Text(true) : null),
        ("often", RunsDaily ? Daily : RunsMonthly ? Monthly : null),
        ("days", Days.Count > 0 ? string.Join(",", Days.Distinct().Select(day => (int)day)) : null),
        ("dayOfMonth", DayOfMonth is { } dayOfMonth ? DraftQuery.Text(dayOfMonth) : null),
        ("at", Time?.ToString(TimeFormat, CultureInfo.InvariantCulture)),
        ("emailMe", EmailMe ? DraftQuery.Text(true) : null),
        ("options", Options.Count > 0
            ? string.Join(",", from option in Options select option.Key + ":" + option.Value)
            : null)]);

    /// <summary>Reads a draft from a query string. A query without a report reads as no draft at all.</summary>
    public static ReportDraft? FromQuery(string? query)
    {
        var read = DraftQuery.Read(query);
        // Without a readable report id there is nothing to build from, so the whole query is
        // turned down rather than partly read.
        if (read.Id("template") is not { } id)
        {
            return null;
        }

        // A range no member names reads as no range at all, which in turn leaves the rolling
        // amount and both days blank, since each of those is kept only for a range that uses it.
        var range = read.Choice<ReportDateRangeType>("range");
        // The amount is bounded both ways by the rolling limit, so -999 to 999 can be read. A zero
        // is kept out further down, so it reads the same as no amount.
        var rolling = read.Number("rolling", -ReportDateRangeRules.MaximumRollingAmount, ReportDateRangeRules.MaximumRollingAmount);
        // Ten characters is exactly the length of yyyy-MM-dd. The first day is kept only for
        // ranges that ask for a start date.
        var first = Day(read.Text("first", 10));
        // The last day is kept only for a custom date range, and only when the first day is also
        // present and not after it. For example, a first of 2024-03-10 with a last of 2024-03-09
        // drops the last day.
        var last = Day(read.Text("last", 10));

        // The name is read no longer than the longest allowed name, so a long URL value is cut
        // down rather than turned down.
        return new ReportDraft(id, Cut(read.Text("name", int.MaxValue), MaxNameLength)!)
        {
            DateRange = range,
            RollingAmount = range is { } rolling_range && ReportDateRangeRules.IsRolling(rolling_range) && rolling is not 0 ? rolling : null,
            FirstDay = range is { } first_range && ReportDateRangeRules.UsesDateFrom(first_range) ? first : null,
            LastDay = range is { } last_range && ReportDateRangeRules.UsesDateRange(last_range) && first is { } from && last is { } until && until >= from ? last : null,
            FileType = read.Choice<ReportDocumentType>("file") is { } file && file != ReportDocumentType.Custom ? file : null,
            IsFavourite = read.Flag("favourite") == true,
            RunsDaily = string.Equals(read.Text("often", 10), Daily, StringComparison.OrdinalIgnoreCase),
            RunsMonthly = string.Equals(read.Text("often", 10), Monthly, StringComparison.OrdinalIgnoreCase),
            Days = [.. (read.Text("days", 20) ?? string.Empty)
                .Split(',', StringSplitOptions.RemoveEmptyEntries)
                .Where(day => int.TryParse(day, NumberStyles.None, CultureInfo.InvariantCulture, out var d) && d is >= 0 and <= 6)
                .Select(day => (DayOfWeek)int.Parse(day, CultureInfo.InvariantCulture))
                .Distinct()],
            DayOfMonth = read.Number("dayOfMonth", 1, 28),
            Time = TimeOnly.TryParseExact(read.Text("at", 5), TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var time) ? time : null,
            EmailMe = read.Flag("emailMe") == true,
            Options = (Cut(read.Text("options", int.MaxValue), MaxOptionsLength) ?? string.Empty)
                .Split(',', StringSplitOptions.RemoveEmptyEntries)
                .Select(option => option.Split(':'))
                .Where(parts => parts.Length == 2 && parts[0].Length > 0 && parts[1].Length > 0)
                .GroupBy(parts => parts[0])
                .ToDictionary(group => group.Key, group => group.First()[1]),
        };
    }

    /// <summary>Text no longer than the given length; longer text keeps its start.</summary>
    private static string? Cut(string? text, int maxLength) => text is { Length: var length } && length > maxLength ? text[..maxLength] : text;

    /// <summary>
    /// Only the exact yyyy-MM-dd form in the invariant culture is accepted. Anything else,
    /// including a blank value, gives no day instead of throwing.
    /// </summary>
    private static DateOnly? Day(string? text) => DateOnly.TryParseExact(text, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var day) ? day : null;
}
