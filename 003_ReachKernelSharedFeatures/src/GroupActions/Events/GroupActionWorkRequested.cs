using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Events;

/// <summary>Asks for a group action to be worked.</summary>
public record GroupActionWorkRequested(Guid GroupActionId, GroupActionType Type) : IRealTimeMessage;
