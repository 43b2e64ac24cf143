using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>The review round's preview: the meetings it sets up, moves and takes off, and the
/// people it tells and invites.</summary>
public class GroupActionReviewRoundPreview : GroupActionPreviewBase
{
    /// <summary>How many set-ups the round makes.</summary>
    public int SetsUpCount { get; set; }

    /// <summary>How many meetings it books.</summary>
    public int MeetingsCount { get; set; }

    /// <summary>
    /// The earliest date among the meetings the round books; null when it books none.
    /// </summary>
    public DateOnly? FirstMeetingOn { get; set; }

    /// <summary>
    /// The latest of those dates; null when none are booked.
    /// </summary>
    public DateOnly? LastMeetingOn { get; set; }

    public int UpdatesCount { get; set; }

    /// <summary>
    /// How many existing meetings the round moves to a new date.
    /// </summary>
    public int MovesCount { get; set; }

    public int TellsMovedCount { get; set; }

    /// <summary>
    /// How many rows the round takes off, as distinct from the meetings it removes.
    /// </summary>
    public int TakesOffCount { get; set; }

    public int RemovesCount { get; set; }

    public int TellsCancelledCount { get; set; }

    public int InvitesCount { get; set; }

    public int CannotBeInvitedCount { get; set; }

    /// <summary>
    /// The sending rate behind MinutesToTellEveryone.
    /// </summary>
    public int PeoplePerMinute { get; set; }

    public int MinutesToTellEveryone { get; set; }

    /// <summary>How many set-ups hold a reviewer — each gets its own invite.</summary>
    public int ReviewerInvitesCount { get; set; }

    /// <summary>Whether the people behind a changed meeting get told.</summary>
    public bool TellingChanged { get; set; }
}
