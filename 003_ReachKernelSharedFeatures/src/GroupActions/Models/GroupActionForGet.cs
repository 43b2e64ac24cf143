using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One group action as its own page reads it.
public class GroupActionForGet : IHasId, IAudit
{
    /// <summary>
    /// This type carries the common fields of every group action's own page; each kind's block
    /// inherits it.
    /// </summary>
    public Guid Id { get; set; }

    public GroupActionType Type { get; set; }

    // The name saved on it (see GroupAction.Name).
    public string Name { get; set; } = null!;

    public GroupActionStatus Status { get; set; }

    // Read off the row itself (see GroupAction.RunState).
    public GroupActionRunState RunState { get; set; }

    // Only meaningful while RunState is Halted - read with it, never on its own.
    public GroupActionReason? HaltReason { get; set; }
    /// <summary>
    /// Sent back with a change, so a change made against an older version can be told apart.
    /// </summary>
    public int Version { get; set; }

    public string? StartedByName { get; set; }
    public DateTimeOffset? StartedOn { get; set; }
    public DateTimeOffset? CancelledOn { get; set; }

    /// <summary>
    /// Whether the person reading may change this action.
    /// </summary>
    public bool IsYoursToChange { get; set; }

    // Outcomes needing a look.
    public int NeedALook { get; set; }

    // People who could not be added.
    public int CouldNotBeAdded { get; set; }

    /// <summary>
    /// Audit fields required by IAudit.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
