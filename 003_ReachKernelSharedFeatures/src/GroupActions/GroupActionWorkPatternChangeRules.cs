namespace Reach.Kernel.Shared.Features.GroupActions;

// The figures the work patterns pages and a group action's work pattern change both need, kept in one place so
// they agree on the same numbers.
public static class GroupActionWorkPatternChangeRules
{
    // What a change for this many people takes, looked up the same way the policy change does.
    public static int MinutesFor(int people) => GroupActionPolicyChangeRules.MinutesFor(people);

    // At most two thousand people, worked through fifty at a time.
    public const int MaximumPeople = 2000;
    /// <summary>
    /// With MaximumPeople at 2000, a full change runs as 40 chunks.
    /// </summary>
    public const int PeoplePerChunk = 50;
    /// <summary>
    /// The pause between chunks is shared with the policy change, so both pace their work alike.
    /// </summary>
    public static readonly TimeSpan ChunkPause = GroupActionPolicyChangeRules.ChunkPause;

    // The prefix of the change's own words, and the permission that reads work patterns.
    public const string WordsPrefix = "GroupAction_WorkPatternChange_";
    /// <summary>
    /// The work patterns' own read permission, looked up rather than copied, so it always matches
    /// the pages.
    /// </summary>
    public static string WindowRead => Kernel.Shared.Common.Constants.PermissionNames.WorkPatterns.Read;

    // How many weeks a pattern rotates over, and whether there is a week to ask about.
    // A pattern that has never had a week number recorded against it is one week, not none.
    public static int WeeksOf(int numberOfWeekRotations) => Math.Max(numberOfWeekRotations, 1);

    /// <summary>
    /// Because WeeksOf treats 0 as 1, only a rotation of 2 or more weeks asks the week. For
    /// example, 0 and 1 do not ask, and 2 does.
    /// </summary>
    public static bool AsksTheWeek(int numberOfWeekRotations) => WeeksOf(numberOfWeekRotations) > 1;

    // The day the pattern's week begins on, for the given day.
    public static DateOnly WeekStartOf(DateOnly day, DayOfWeek weekStartDay) =>
        day.AddDays(-(((int)day.DayOfWeek - (int)weekStartDay + 7) % 7));
}
