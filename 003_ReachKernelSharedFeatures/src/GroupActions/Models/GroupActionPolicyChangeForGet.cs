namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A group action's own policy-change block, on its own - its edit page fills the same in.
public class GroupActionPolicyChangeForGet : GroupActionForGet
{
    // The policies' names, looked up rather than just their ids, and whether each has been retired.
    public string? LeavePolicyName { get; set; }
    /// <summary>
    /// A retired policy is still shown by name, flagged as retired.
    /// </summary>
    public bool LeavePolicyIsRetired { get; set; }
    public string? PayPolicyName { get; set; }
    public bool PayPolicyIsRetired { get; set; }

    /// <summary>
    /// Never null; it starts as an empty block.
    /// </summary>
    public Commands.GroupActionPolicyChangeForSave PolicyChange { get; set; } = new();
}
