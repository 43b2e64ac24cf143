using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Commands;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands;

/// <summary>
/// Create carries add lists only, with no update or remove lists as UpdateLeaveEntryCommandBase
/// has.
/// </summary>
public abstract class CreateLeaveEntryCommandBase : LeaveEntryCommandBase
{
    /// <summary>
    /// This has no default, so an omitted list stays null, whereas the update command starts it
    /// empty.
    /// </summary>
    public List<LeaveEntryDayBase>? LeaveDayOverrides { get; init; }

    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; set; } = [];

    public ReturnToWorkInterviewForUpsert? ReturnToWorkInterview { get; set; }

    /// <summary>
    /// Optional. Records a tracked leave request alongside the loa, needed when the entry is
    /// being added directly as approved without going through the submit then approve workflow.
    /// Leave null for loas entered retrospectively or handled outside the request workflow.
    /// </summary>
    public LeaveEntryRequestForUpsert? Request { get; set; }
}
