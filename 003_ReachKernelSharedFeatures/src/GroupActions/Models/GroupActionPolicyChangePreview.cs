namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A policy change group action's own preview - one row per kind of leave's next leave year under the chosen
// policy.
public class GroupActionPolicyChangePreview : GroupActionCreateOncePreview
{
    /// <summary>
    /// One row per kind of leave; starts empty.
    /// </summary>
    public List<GroupActionNextLeaveYear> NextLeaveYears { get; set; } = [];
}
