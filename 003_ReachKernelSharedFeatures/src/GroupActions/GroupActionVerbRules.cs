using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

// Which verbs a group action of a given type allows in a given status. Allows is the type's own Verbs list,
// narrowed by the status: a cancelled action may only be retried, only a draft may be deleted, and a
// create-once type may only change details or take people off while it is still a draft.
public static class GroupActionVerbRules
{
    public static bool Allows(GroupActionTypeDescriptor? type, GroupActionVerb verb, GroupActionStatus status)
    {
        // A null type or a verb missing from the type's own Verbs list allows nothing, whatever
        // the status.
        if (type is null || !type.Verbs.Contains(verb)) return false;
        // This check comes first, so in a cancelled action Retry is the only verb left, even for
        // create-once types.
        if (status == GroupActionStatus.Cancelled) return verb == GroupActionVerb.Retry;
        if (verb == GroupActionVerb.Delete) return status == GroupActionStatus.Draft;
        // The pattern binds as IsCreateOnce && (verb is ChangeDetails or TakeOff), so other verbs
        // on a create-once type fall through to true.
        if (type.IsCreateOnce && verb is GroupActionVerb.ChangeDetails or GroupActionVerb.TakeOff) return status == GroupActionStatus.Draft;
        return true;
    }
}
