using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One lane and how many of the group action's members are in it.
public class GroupActionLaneCount
{
    /// <summary>
    /// A lane with its member count, as carried in GroupActionForList.Lanes.
    /// </summary>
    public GroupActionLane Lane { get; set; }
    public int Count { get; set; }
}
