using Reach.Kernel.Shared.Features.GroupActions.Enums;
using System.Linq.Expressions;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The page's one run-state word — and the single translation of it to the heading's status chip, so the pages
/// can't drift on what a chip means.
/// </summary>
public static class GroupActionRunStateRules
{
    /// <summary>The one run state the status, the halt, and the leftover signal of a summary imply.</summary>
    public static GroupActionRunState Of(GroupActionStatus status, bool halted, bool anyWorkLeft, bool anyNeedALook) =>
        Compiled(status, halted, anyWorkLeft, anyNeedALook);

    /// <summary>
    /// The status chip a run state reads as.
    /// </summary>
    /// <param name="onlyTakingOffLeft">Whether everyone still involved is being taken off — reads 'Half done, taking off what's left'.</param>
    public static GroupActionChipKind ChipOf(GroupActionStatus status, GroupActionRunState runState, bool halted, bool anyoneOnIt, bool onlyTakingOffLeft = false)
    {
        // Draft is checked first, so a draft shows Not started even when halted.
        if (status is GroupActionStatus.Draft) return GroupActionChipKind.NotStarted;
        // A halt outranks cancellation: a halted cancelled run shows Stopped, not Cancelling or
        // Cancelled.
        if (halted) return GroupActionChipKind.Stopped;
        // For a cancelled run, work still left means the cancellation is in progress, and Failed
        // means rows still need a look after it.
        if (status is GroupActionStatus.Cancelled) return runState switch
        {
            GroupActionRunState.Working => GroupActionChipKind.Cancelling,
            GroupActionRunState.Failed => GroupActionChipKind.CancelledNeedALook,
            _ => GroupActionChipKind.Cancelled,
        };
        // A Failed run state that reaches here comes from rows needing a look, since halted runs
        // have already returned; an Idle run with nobody on it shows Nobody on it.
        return runState switch
        {
            GroupActionRunState.Working => onlyTakingOffLeft ? GroupActionChipKind.TakingOff : GroupActionChipKind.Working,
            GroupActionRunState.Failed => GroupActionChipKind.DoneNeedALook,
            _ => anyoneOnIt ? GroupActionChipKind.Done : GroupActionChipKind.NobodyOnIt,
        };
    }

    /// <summary>The run state as a query expression — Draft → Idle; halted → Failed; work left → Working; a row that needs a look → Failed; otherwise Idle.</summary>
    public static readonly Expression<Func<GroupActionStatus, bool, bool, bool, GroupActionRunState>> OfExpression =
        (status, halted, anyWorkLeft, anyNeedALook) => status == GroupActionStatus.Draft
            ? GroupActionRunState.Idle
            : halted
                ? GroupActionRunState.Failed
                : anyWorkLeft
                    ? GroupActionRunState.Working
                    : anyNeedALook
                        ? GroupActionRunState.Failed
                        : GroupActionRunState.Idle;

    /// <summary>
    /// Of runs this compiled form of OfExpression so in-memory results and query translations
    /// follow the same order; edit OfExpression, not a separate copy.
    /// </summary>
    private static readonly Func<GroupActionStatus, bool, bool, bool, GroupActionRunState> Compiled = OfExpression.Compile();
}
