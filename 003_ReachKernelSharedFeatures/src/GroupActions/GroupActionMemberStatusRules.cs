using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// A member row's state plus the expected-generation check, read as a <see cref="GroupActionMemberStatus"/>.
/// </summary>
public static class GroupActionMemberStatusRules
{
    /// <summary>The status for a row in this state, against this action's current generation.</summary>
    public static GroupActionMemberStatus Of(
        GroupActionMemberState state,
        int syncedGeneration,
        GroupActionReason? reasonCode,
        string? errorCode,
        int generation,
        GroupActionTypeDescriptor? descriptor) => state switch
        {
            GroupActionMemberState.Waiting => GroupActionMemberStatus.Waiting,
            GroupActionMemberState.Done when syncedGeneration < generation => GroupActionMemberStatus.Updating,
            GroupActionMemberState.Done when !string.IsNullOrEmpty(errorCode) => GroupActionMemberStatus.NotUpdated,
            GroupActionMemberState.Done when reasonCode.HasValue && descriptor?.KeepReasons.Contains(reasonCode.Value) == true => GroupActionMemberStatus.Kept,
            GroupActionMemberState.Done => GroupActionMemberStatus.Done,
            GroupActionMemberState.LeftOut => GroupActionMemberStatus.LeftOut,
            GroupActionMemberState.Failed => GroupActionMemberStatus.Failed,
            GroupActionMemberState.Removing when !string.IsNullOrEmpty(errorCode) => GroupActionMemberStatus.CouldNotTakeOff,
            GroupActionMemberState.Removing => GroupActionMemberStatus.TakingOff,
            GroupActionMemberState.Removed when reasonCode.HasValue
                && (descriptor?.LeftAsTheyAreReasons.Contains(reasonCode.Value) ?? reasonCode.Value == GroupActionReason.KeptTheirRecord) => GroupActionMemberStatus.KeptTheirRecord,
            _ => GroupActionMemberStatus.Removed,
        };

    /// <summary>The lane a row sits in, by its state.</summary>
    public static GroupActionLane LaneOf(GroupActionMemberState state) => state switch
    {
        GroupActionMemberState.Waiting or GroupActionMemberState.Done => GroupActionLane.Going,
        GroupActionMemberState.LeftOut => GroupActionLane.LeftOut,
        GroupActionMemberState.Failed => GroupActionLane.CouldNotBeDone,
        _ => GroupActionLane.TakenOff,
    };
}
