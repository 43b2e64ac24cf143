using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

// Which part of a review round's progress a member is in, read from their member state, their review's status
// and their meeting. It changes nothing; it exists so every screen reaches the same answer the same way.
public static class ReviewRoundProgressRules
{
    public static ReviewRoundProgressLane LaneOf(
        GroupActionMemberState state,
        LifecycleStatus? reviewStatus,
        DateTimeOffset? meetingStartsAt,
        MeetingStatus? meetingStatus,
        DateTimeOffset now) => state switch
    {
        GroupActionMemberState.Waiting => ReviewRoundProgressLane.ToDo,
        GroupActionMemberState.Done when reviewStatus is null => ReviewRoundProgressLane.NotOnIt,
        GroupActionMemberState.Done when reviewStatus == LifecycleStatus.Complete => ReviewRoundProgressLane.SignedOff,
        GroupActionMemberState.Done
            when meetingStartsAt is { } at && meetingStatus != MeetingStatus.Cancelled && at <= now => ReviewRoundProgressLane.MeetingHeld,
        GroupActionMemberState.Done => ReviewRoundProgressLane.ToDo,
        _ => ReviewRoundProgressLane.NotOnIt
    };
}
