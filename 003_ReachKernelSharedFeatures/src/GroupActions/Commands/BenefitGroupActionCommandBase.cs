namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The shared shape every benefit group action run's create and reschedule commands
/// both carry: the people plus the ONE benefit they all get, saved the same way every time.</summary>
public abstract class BenefitGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>
    /// The one benefit every member gets; it starts as an empty value, never null.
    /// </summary>
    public GroupActionBenefitForSave Benefit { get; set; } = new();
}
