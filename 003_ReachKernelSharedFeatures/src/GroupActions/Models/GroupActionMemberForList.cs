using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One member's own row as a group action's own page draws it - who they are, where the work stands with them,
// and the steps recorded for them.
public class GroupActionMemberForList
{
    public Guid MemberId { get; set; }
    public EmployeeCardForGet? Employee { get; set; }
    public GroupActionMemberState State { get; set; }

    /// <summary>
    /// Status and Lane are shown; Reason and Sentence say why, where there is a reason.
    /// </summary>
    public GroupActionMemberStatus Status { get; set; }
    public GroupActionLane Lane { get; set; }
    public GroupActionReason? Reason { get; set; }
    public string? Sentence { get; set; }

    // Whether the member can be taken off, and whether they are kept on when taken off.
    public bool CanTakeOff { get; set; }
    /// <summary>
    /// KeepsOnTakeOff only matters where CanTakeOff is true.
    /// </summary>
    public bool KeepsOnTakeOff { get; set; }

    // The recorded steps of this member's work.
    public List<GroupActionRecordForList> Records { get; set; } = [];
}
