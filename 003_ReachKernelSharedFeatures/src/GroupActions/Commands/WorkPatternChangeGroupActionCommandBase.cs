namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>
/// Base of the Work Pattern Group Action commands: the common command fields plus the work pattern change's details block.
/// </summary>
public abstract class WorkPatternChangeGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>The work pattern change's details block.</summary>
    public GroupActionWorkPatternChangeForSave WorkPatternChange { get; set; } = new();
}
