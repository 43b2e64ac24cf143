using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One row of the group actions list page, with the count of members in each lane carried ready to draw.
public class GroupActionForList : IHasId, IAudit
{
    /// <summary>
    /// One list row; the lane counts come ready so the list needs no member query.
    /// </summary>
    public Guid Id { get; set; }
    public GroupActionType Type { get; set; }

    // The name saved on it (see GroupAction.Name).
    public string Name { get; set; } = null!;
    public GroupActionStatus Status { get; set; }

    // Read off the row itself rather than recomputed from member counts.
    public GroupActionRunState RunState { get; set; }
    /// <summary>
    /// Only meaningful while RunState is Halted, as on GroupActionForGet.
    /// </summary>
    public GroupActionReason? HaltReason { get; set; }
    /// <summary>
    /// The first and last day of the action, where it has days; null otherwise.
    /// </summary>
    public DateOnly? FirstDay { get; set; }
    public DateOnly? LastDay { get; set; }
    public int? Capacity { get; set; }
    public int Total { get; set; }
    /// <summary>
    /// Done is counted out of Total, and TakeOffDone out of TakeOffTotal.
    /// </summary>
    public int Done { get; set; }
    public int NeedALook { get; set; }
    public int TakeOffTotal { get; set; }
    public int TakeOffDone { get; set; }
    /// <summary>
    /// True when the action has any member at all.
    /// </summary>
    public bool HasAnybody { get; set; }
    public string? StartedByName { get; set; }
    public DateTimeOffset? StartedOn { get; set; }

    public bool IsYoursToChange { get; set; }
    public int Version { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// One entry per lane with its count; starts empty.
    /// </summary>
    public List<GroupActionLaneCount> Lanes { get; set; } = [];
}
