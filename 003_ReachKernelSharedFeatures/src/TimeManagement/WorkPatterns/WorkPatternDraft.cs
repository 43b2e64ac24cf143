using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;

/// <summary>
/// A work pattern as it travels from the form to the wizard,
/// and back when the user asks to correct something.
/// </summary>
public sealed record WorkPatternDraft(string Name)
{
    /// <summary>The longest name a draft keeps.</summary>
    public const int MaxNameLength = 255;

    /// <summary>A pattern cycles over at most this many weeks.</summary>
    public const int MaxWeeks = 8;

    /// <summary>
    /// Monday first, not DayOfWeek order; a week's query value lists ids in this order, so
    /// reordering breaks reading older queries.
    /// </summary>
    public static readonly IReadOnlyList<DayOfWeek> Days =
    [
        DayOfWeek.Monday,
        DayOfWeek.Tuesday,
        DayOfWeek.Wednesday,
        DayOfWeek.Thursday,
        DayOfWeek.Friday,
        DayOfWeek.Saturday,
        DayOfWeek.Sunday
    ];

    public IReadOnlyList<WorkPatternDraftWeek> Weeks { get; init; } = [];

    /// <summary>
    /// The whole draft as query values: the name, then every week's shift ids,
    /// day by day, with "-" for a day without a shift.
    /// </summary>
    public string ToQuery()
    {
        var values = new List<(string Name, string? Value)>
        {
            ("name", Name)
        };

        for (var index = 0; index < Weeks.Count; index += 1)
        {
            var week = Weeks[index];
            // Each week becomes seven comma-separated slots, e.g. "w0" holding an id for Monday
            // then "-" for the other six days.
            values.Add(($"w{index}", string.Join(",",
                Days.Select(day => week.Shifts.TryGetValue(day, out var id) ? id.ToString() : "-"))));
        }

        return DraftQuery.Write(values);
    }

    /// <summary>The inverse of ToQuery. Null when there is no name to go back to.</summary>
    public static WorkPatternDraft? FromQuery(string? query)
    {
        var values = DraftQuery.Read(query);

        // A missing name drops the whole draft, even when weeks are present.
        if (values.Text("name", MaxNameLength) is not { } name)
        {
            return null;
        }

        var weeks = new List<WorkPatternDraftWeek>();

        for (var index = 0; index < MaxWeeks; index += 1)
        {
            // Weeks are read until the first missing index, so a gap at "w2" discards w3 and
            // later; at most MaxWeeks are kept.
            if (values.Text($"w{index}", 400) is not { } ids)
            {
                break;
            }

            // A "-", short list or unparsable slot becomes Guid.Empty and is dropped, so that day
            // simply has no shift; an empty Guid written by ToQuery is lost too.
            var shifts = Days
                .Select((day, position) => new { day, id = position < ids.Split(',').Length && Guid.TryParse(ids.Split(',')[position], out var id) ? id : Guid.Empty })
                .Where(entry => entry.id != Guid.Empty)
                .ToDictionary(entry => entry.day, entry => entry.id);

            weeks.Add(new WorkPatternDraftWeek(shifts));
        }

        return new WorkPatternDraft(name) { Weeks = weeks };
    }
}

public sealed record WorkPatternDraftWeek(IReadOnlyDictionary<DayOfWeek, Guid> Shifts);
