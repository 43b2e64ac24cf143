using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Commands;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

/// <summary>
/// Carries add, update and remove lists for comments, tasks and meetings, where create carries add
/// lists only.
/// </summary>
public abstract class UpdateLeaveEntryCommandBase : LeaveEntryCommandBase
{
    /// <summary>
    /// An omitted Id arrives as Guid.Empty.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// The status this record had when it was fetched - the source of truth for whether a decline or
    /// cancellation was only asked for, which the handler can see without loading anything extra.
    /// </summary>
    public LeaveAuthorizationStatus? AuthorizationStatusWhenOpened { get; set; }

    /// <summary>
    /// The reason a decline was asked for, when it was one.
    /// </summary>
    public string? DeclineReasonWhenOpened { get; set; }
    /// <summary>
    /// This starts empty, so an omitted list and an empty one look the same; only an explicit JSON
    /// null gives null.
    /// </summary>
    public List<LeaveEntryDayBase>? LeaveDayOverrides { get; init; } = [];

    public ReturnToWorkInterviewForUpsert? ReturnToWorkInterview { get; set; }

    /// <summary>
    /// The change lists start empty so they can be looped over when left out of the payload; an
    /// explicit JSON null still sets null.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];

    /// <summary>
    /// Optional. When supplied, upserts the associated LeaveEntryRequest so both tables stay in step.
    /// When null, the existing request (if any) is left untouched. To remove
    /// a leave entry's request, use the dedicated RemoveLeaveEntryRequestCommand endpoint directly.
    /// </summary>
    public LeaveEntryRequestForUpsert? Request { get; set; }
}
