/*
 * Converts a dashboard policy draft to a query string and back, and checks the five-field cron
 * schedules such policies use. ToQuery writes each field through DraftQuery and leaves empty or
 * absent fields as null. FromQuery reads those fields back and drops any value it does not
 * recognise. The email mode decides which schedule fields survive: days only for daily, day of
 * month only for monthly, and time for either. The cron check allows a fixed minute and hour, any
 * month, and either a day of the month or a set of weekdays, but not both.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using Reach.Kernel.Shared.Resources;
using System.Globalization;

namespace Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies;

public sealed record DashboardPolicyDraft(string Name)
{
    public const int MaxNameLength = 255;
    public const string TimeFormat = @"HH\:mm";
    public const string Never = "never";
    public const string Daily = "daily";
    public const string Monthly = "monthly";

    public Guid? LikePolicyId { get; init; }

    public string? LikePolicyName { get; init; }

    public IReadOnlyList<WidgetSection> Areas { get; init; } = [];

    public string? Email { get; init; }

    /// <summary>
    /// Both "never" and a null Email mean no email is sent.
    /// </summary>
    public bool SendsEmail => Email is Daily or Monthly;

    public IReadOnlyList<DayOfWeek> Days { get; init; } = [];

    public int? DayOfMonth { get; init; }

    public TimeOnly? Time { get; init; }

    /// <summary>
    /// Areas and days are written without duplicates, and days are written as numbers, so Monday
    /// and Friday become "1,5". The time uses the invariant culture, for example "07:30".
    /// </summary>
    public string ToQuery() => DraftQuery.Write([
        ("name", Name),
        ("like", LikePolicyId?.ToString()),
        ("likeName", LikePolicyName),
        ("areas", Areas.Count > 0 ? string.Join(",", Areas.Distinct()) : null),
        ("email", Email),
        ("days", Days.Count > 0 ? string.Join(",", Days.Distinct().Select(day => (int)day)) : null),
        ("dayOfMonth", DayOfMonth is { } dayOfMonth ? DraftQuery.Text(dayOfMonth) : null),
        ("at", Time?.ToString(TimeFormat, CultureInfo.InvariantCulture))]);

    public static DashboardPolicyDraft? FromQuery(string? query)
    {
        DraftQuery read = DraftQuery.Read(query);
        // A missing name is the only case that makes the whole draft null.
        if (read.Text("name", MaxNameLength) is not { } name)
        {
            return null;
        }

        string? email = read.Text("email", 10)?.ToLowerInvariant();
        // An unknown email mode becomes null, which also clears days, day of month and time below.
        email = email is Never or Daily or Monthly ? email : null;
        return new DashboardPolicyDraft(name)
        {
            LikePolicyId = read.Id("like"),
            LikePolicyName = read.Text("likeName", MaxNameLength),
            Areas = (read.Text("areas", 60) ?? string.Empty)
                .Split(',', StringSplitOptions.RemoveEmptyEntries)
                .Where(area => !int.TryParse(area, out _)
                    && Enum.TryParse(area, true, out WidgetSection section)
                    && Enum.IsDefined(section))
                .Select(area => Enum.Parse<WidgetSection>(area, true))
                .Distinct()
                .ToList(),
            Email = email,
            Days = email == Daily
                ? (read.Text("days", 20) ?? string.Empty)
                    .Split(',', StringSplitOptions.RemoveEmptyEntries)
                    .Where(day => int.TryParse(day, NumberStyles.None, CultureInfo.InvariantCulture, out int value) && value is >= 0 and <= 6)
                    .Select(day => (DayOfWeek)int.Parse(day, CultureInfo.InvariantCulture))
                    .Distinct()
                    .ToList()
                : [],
            DayOfMonth = email == Monthly ? read.Number("dayOfMonth", 1, DashboardPolicyScheduleRules.LatestDayOfMonth) : null,
            Time = email is Daily or Monthly
                && TimeOnly.TryParseExact(read.Text("at", 5), TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out TimeOnly time)
                    ? time
                    : null
        };
    }
}

public static class DashboardPolicyScheduleRules
{
    public const int LatestDayOfMonth = 28;

    /// <summary>
    /// The fields are minute, hour, day, month and weekday. "30 7 * * 1,5" and "0 9 15 * *" pass,
    /// but "0 9 15 * 1" fails.
    /// </summary>
    public static bool IsValid(string? cronExpression)
    {
        if (string.IsNullOrWhiteSpace(cronExpression))
        {
            return false;
        }

        // The split is on single spaces, so a doubled space creates an empty field, which then
        // fails the number checks.
        string[] fields = cronExpression.Split(' ');
        if (fields.Length != 5)
        {
            return false;
        }

        if (!IsNumberBetween(fields[0], 0, 59) || !IsNumberBetween(fields[1], 0, 23) || fields[3] != "*")
        {
            return false;
        }

        string day = fields[2];
        string weekday = fields[4];
        if (day == "*")
        {
            return weekday == "*" || AreDaysOfWeek(weekday);
        }

        return weekday == "*" && IsNumberBetween(day, 1, LatestDayOfMonth);
    }

    private static bool AreDaysOfWeek(string value)
    {
        string[] days = value.Split(',');
        // Repeated days such as "1,1" fail the check.
        return days.All(day => IsNumberBetween(day, 0, 6))
            && days.Distinct().Count() == days.Length;
    }

    private static bool IsNumberBetween(string value, int minimum, int maximum) =>
        value.Length > 0
        && value.All(char.IsAsciiDigit)
        && int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out int number)
        && number >= minimum
        && number <= maximum;
}
