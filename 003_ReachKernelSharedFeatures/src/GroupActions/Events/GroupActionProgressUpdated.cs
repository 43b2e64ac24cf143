using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Events;

/// <summary>A group action's progress counts, sent in real time so open pages catch it without
/// a poll.</summary>
public record GroupActionProgressUpdated(
    Guid GroupActionId,
    GroupActionType Type,
    GroupActionRunState RunState,
    int Done,
    int Total,
    int NeedALook,
    int TakeOffDone = 0,
    int TakeOffTotal = 0)
    : IRealTimeMessage;
