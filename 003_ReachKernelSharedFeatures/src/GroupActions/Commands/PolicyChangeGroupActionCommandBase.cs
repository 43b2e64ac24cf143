namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>
/// Base of the policy Group Action commands: the common command fields plus the policy change's details block.
/// </summary>
public abstract class PolicyChangeGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>The policy change's details block.</summary>
    public GroupActionPolicyChangeForSave PolicyChange { get; set; } = new();
}
