using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One group on a preview: a reason, how many fall under it, and who they are.
public class GroupActionPreviewGroup
{
    /// <summary>
    /// One reason and how many fall under it.
    /// </summary>
    public GroupActionReason Reason { get; set; }
    public int Count { get; set; }

    /// <summary>
    /// The people under this reason, with their ids, and the values that fill its words.
    /// </summary>
    public List<GroupActionPreviewPerson> People { get; set; } = [];
    public List<Guid> EmployeeIds { get; set; } = [];
    public List<string> Arguments { get; set; } = [];
}
