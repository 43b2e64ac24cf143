namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>One employee's suggested reviewer and meeting on a review round, and whether each
/// was suggested.</summary>
public class ReviewRoundMemberSuggestion
{
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// The suggested reviewer; null when there is none.
    /// </summary>
    public Guid? ReviewerEmployeeId { get; set; }

    /// <summary>The reviewer's own display name — null when there is none.</summary>
    public string ReviewerName { get; set; }

    /// <summary>
    /// True when the reviewer came from a suggestion rather than being picked.
    /// </summary>
    public bool ReviewerIsSuggested { get; set; }

    /// <summary>
    /// The suggested meeting date; null when none is suggested.
    /// </summary>
    public DateOnly? MeetingOn { get; set; }

    /// <summary>
    /// The suggested meeting time; null when none is suggested.
    /// </summary>
    public TimeOnly? MeetingAt { get; set; }

    /// <summary>Whether the meeting date was suggested.</summary>
    public bool MeetingIsSuggested { get; set; }

    /// <summary>Whether the row's existing meeting is kept.</summary>
    public bool MeetingIsKept { get; set; }
}
