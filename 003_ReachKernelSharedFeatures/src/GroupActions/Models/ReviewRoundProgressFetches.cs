using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>A review round's progress page: its members, each on one lane; the lane counts;
/// and how many have not signed off after the do-it-by date.</summary>
public class ReviewRoundProgressForGet
{
    /// <summary>
    /// One page of the round's members; the lane counts cover every member, not just this page.
    /// </summary>
    public PagedList<ReviewRoundProgressRow> Rows { get; set; }

    /// <summary>Every lane's own count.</summary>
    public List<ReviewRoundProgressLaneCount> Lanes { get; set; } = [];

    /// <summary>How many have not signed off after the round's do-it-by date.</summary>
    public int NotSignedOffAfterDoItBy { get; set; }
}

/// <summary>
/// How many members sit on one lane, across the whole round.
/// </summary>
public class ReviewRoundProgressLaneCount
{
    public ReviewRoundProgressLane Lane { get; set; }

    public int Count { get; set; }
}

/// <summary>
/// One member's row on the progress page, with its matched review and meeting when they exist.
/// </summary>
public class ReviewRoundProgressRow
{
    /// <summary>
    /// The member's own id in the round, not the employee's.
    /// </summary>
    public Guid MemberId { get; set; }

    /// <summary>Who the row is about.</summary>
    public EmployeeCardForGet Employee { get; set; }

    /// <summary>
    /// The single lane this member sits on; the lane counts are tallied from it.
    /// </summary>
    public ReviewRoundProgressLane Lane { get; set; }

    /// <summary>
    /// The member's status within the group action, apart from the review's own status.
    /// </summary>
    public GroupActionMemberStatus Status { get; set; }

    /// <summary>The picked reviewer's own display name, when the row's review has one; null
    /// otherwise.</summary>
    public string ReviewerName { get; set; }

    /// <summary>The review's own id, when the row's matched one exists.</summary>
    public Guid? EmployeeReviewId { get; set; }

    /// <summary>The review's own status, when the row's matched one exists.</summary>
    public LifecycleStatus? ReviewStatus { get; set; }

    /// <summary>When the review was signed off — null before then.</summary>
    public DateTimeOffset? SignedOffOn { get; set; }

    /// <summary>When the review's meeting starts — null when there is none.</summary>
    public DateTimeOffset? MeetingStartsAt { get; set; }

    /// <summary>That meeting's own status — null when there is none.</summary>
    public MeetingStatus? MeetingStatus { get; set; }
}
