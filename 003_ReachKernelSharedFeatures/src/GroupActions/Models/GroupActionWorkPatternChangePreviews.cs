
namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>The work pattern change's preview, and the people it splits into by start date.</summary>
public class GroupActionWorkPatternChangePreview : GroupActionCreateOncePreview
{
    /// <summary>How many have no timesheet yet.</summary>
    public int NoTimesheetYetCount { get; set; }

    /// <summary>Each start date's own people.</summary>
    public List<GroupActionWorkPatternChangeFrom> FromDays { get; set; } = [];
}

/// <summary>One start date's own people.</summary>
public class GroupActionWorkPatternChangeFrom
{
    /// <summary>
    /// The start date these people share; each date appears once in the list.
    /// </summary>
    public DateOnly From { get; set; }

    /// <summary>
    /// How many people start on this date.
    /// </summary>
    public int Count { get; set; }

    /// <summary>Their week in the pattern's rotation, when known.</summary>
    public int? Week { get; set; }
}
