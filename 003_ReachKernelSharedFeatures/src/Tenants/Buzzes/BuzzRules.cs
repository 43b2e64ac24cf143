namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public static class BuzzRules
{
    /// <summary>
    /// How long a publish-on moment can already be gone before it is refused, so that the time a save takes
    /// does not turn it away.
    /// </summary>
    public static readonly TimeSpan PublishOnGrace = TimeSpan.FromMinutes(5);

    public static bool IsChosenType(Enums.BuzzType buzzType)
    {
        // None and numbers outside the enum are both refused, so a cast from an unknown integer
        // fails here.
        return buzzType is not Enums.BuzzType.None && Enum.IsDefined(buzzType);
    }

    public static bool IsAboutPeople(Enums.BuzzType buzzType)
    {
        return buzzType is Enums.BuzzType.Milestone or Enums.BuzzType.EmployeeWelcome
            or Enums.BuzzType.EmployeeBirthday or Enums.BuzzType.EmployeeWorkAnniversary;
    }

    /// <summary>
    /// An absolute http or https address with a host and no whitespace in it.
    /// </summary>
    public static bool IsWebLink(string? value)
    {
        return !string.IsNullOrWhiteSpace(value)
            && !value.Any(char.IsWhiteSpace)
            && Uri.TryCreate(value, UriKind.Absolute, out var uri)
            && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
            && !string.IsNullOrWhiteSpace(uri.Host);
    }

    /// <summary>
    /// True when there is no publish-on, or when it is later than now.
    /// </summary>
    public static bool IsPublishOnInFuture(DateTimeOffset? publishOn, DateTimeOffset now)
    {
        return publishOn is null || publishOn.Value > now;
    }

    /// <summary>
    /// Like <see cref="IsPublishOnInFuture"/>, but a publish-on up to <see cref="PublishOnGrace"/> ago is still allowed.
    /// </summary>
    public static bool IsPublishOnAllowed(DateTimeOffset? publishOn, DateTimeOffset now)
    {
        // With a grace of five minutes, a publish-on four minutes ago passes and one six minutes
        // ago does not.
        return IsPublishOnInFuture(publishOn, now - PublishOnGrace);
    }

    /// <summary>
    /// A poll offers a choice between what is written, not between two spellings of the same thing. Options are
    /// compared trimmed and without regard for case, and blank entries do not count.
    /// </summary>
    public static bool HasDuplicateOptions(IEnumerable<string> options)
    {
        return options
            .Where(text => !string.IsNullOrWhiteSpace(text))
            .GroupBy(text => text.Trim(), StringComparer.OrdinalIgnoreCase)
            .Any(group => group.Count() > 1);
    }

    public static bool IsAllDay(Common.Enums.Dates.DateType? dateType)
    {
        // A null date type counts as all-day, so closing and reminder times then follow the
        // all-day rules.
        return dateType is null or Common.Enums.Dates.DateType.Date or Common.Enums.Dates.DateType.DateRange;
    }

    /// <summary>
    /// Only the pair (false, true) reaches the last arm.
    /// </summary>
    public static Common.Enums.Dates.DateType EventDateType(bool isAllDay, bool hasEnd) => (isAllDay, hasEnd) switch
    {
        (true, false) => Common.Enums.Dates.DateType.Date,
        (true, true) => Common.Enums.Dates.DateType.DateRange,
        (false, false) => Common.Enums.Dates.DateType.DateTime,
        _ => Common.Enums.Dates.DateType.DateTimeRange
    };

    /// <summary>
    /// How many people a signup takes, where null means no limit at all; otherwise it is between 1 and 10000.
    /// </summary>
    public static bool IsSignUpPlacesAllowed(int? places)
    {
        return places is null || places is >= 1 and <= Common.Constants.BuzzConstants.MaxSignUpPlaces;
    }

    /// <summary>
    /// A signup can close no later than the event starts; without either moment there is nothing to compare.
    /// </summary>
    public static bool IsSignUpClosesOnAllowed(DateTimeOffset? closesOn, DateTimeOffset? startDate)
    {
        return closesOn is null || startDate is null || closesOn.Value <= startDate.Value;
    }

    /// <summary>
    /// When a signup closes. It takes its own close moment where one is set; otherwise it closes when the event
    /// starts, or a day after the start for an all-day event.
    /// </summary>
    public static DateTimeOffset? SignUpClosesAt(
        Common.Enums.Dates.DateType? dateType, DateTimeOffset? startDate, DateTimeOffset? closesOn)
    {
        // A set closesOn wins even over the start; an all-day event stays open for the whole of
        // its first day.
        return closesOn ?? (startDate is null ? null : IsAllDay(dateType) ? startDate.Value.AddDays(1) : startDate);
    }

    /// <summary>
    /// When an event's reminder is due: a day before it starts, or at 09:00 on the day before for an all-day event.
    /// Without a start there is no reminder.
    /// </summary>
    public static DateTimeOffset? EventReminderAt(
        Common.Enums.Dates.DateType? dateType, DateTimeOffset? startDate)
    {
        // For an all-day event starting at midnight, this gives 09:00 on the day before; the
        // offset of startDate is kept.
        return startDate is null
            ? null
            : IsAllDay(dateType)
                ? startDate.Value.AddDays(-1).AddHours(9)
                : startDate.Value.AddDays(-1);
    }

    /// <summary>
    /// The lowest place from 1 to <paramref name="places"/> that is not held, or none when there are already as
    /// many holders as places.
    /// </summary>
    public static int? NextFreePlace(
        IReadOnlyCollection<int?> held, int places)
    {
        // Only numbers from 1 to places count as taken; a null, zero, negative or too-high number
        // is dropped here, and a repeated number is kept once.
        var taken = held.Where(number => number is >= 1 && number <= places).Select(number => number!.Value).ToHashSet();
        // Holders whose number was dropped or repeated still use up a place, so they are counted
        // apart from the numbers taken.
        var untakenHolders = held.Count - taken.Count;
        // With 5 places, holders 1, 3, null and 3 give 2 taken plus 2 others, so 4 and there is
        // still room; a fifth holder would make it full.
        if (taken.Count + untakenHolders >= places)
        {
            return null;
        }

        for (var number = 1; number <= places; number++)
        {
            if (!taken.Contains(number))
            {
                return number;
            }
        }

        // Reached only when places is zero or less, since no number is then tried.
        return null;
    }
}
