using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>One review round row's own values.</summary>
public class ReviewRoundMemberValuesForGet
{
    /// <summary>
    /// The row's own id in the round; EmployeeId names the person it is about.
    /// </summary>
    public Guid MemberId { get; set; }

    public Guid EmployeeId { get; set; }

    /// <summary>The reasons this row is worth a look; always present, never null.</summary>
    public List<GroupActionReason> WorthALook { get; set; } = [];

    /// <summary>Whether the row has a reviewer.</summary>
    public bool HasReviewer { get; set; }

    /// <summary>The reviewer's own employee id — null when none is picked.</summary>
    public Guid? ReviewerEmployeeId { get; set; }

    /// <summary>The meeting parts the row keeps.</summary>
    public List<ReviewRoundMeetingPart> KeptParts { get; set; } = [];

    /// <summary>
    /// The meeting's date; null when the row has no meeting date.
    /// </summary>
    public DateOnly? MeetingOn { get; set; }

    /// <summary>The reviewer's own display name — null when the row has no reviewer picked.</summary>
    public string ReviewerName { get; set; }

    /// <summary>
    /// The meeting's time of day; null when not set, and read together with MeetingOn.
    /// </summary>
    public TimeOnly? MeetingAt { get; set; }
}
