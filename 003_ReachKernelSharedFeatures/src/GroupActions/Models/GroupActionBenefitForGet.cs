namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A group action's own benefit block, on its own - its edit page fills the same in.
public class GroupActionBenefitForGet : GroupActionForGet
{
    // The benefit type's name, looked up now, and whether it has been retired since.
    public string? BenefitTypeName { get; set; }
    /// <summary>
    /// A retired type is still shown by name, so the page can say it is retired.
    /// </summary>
    public bool BenefitTypeIsRetired { get; set; }

    /// <summary>
    /// Never null; it starts as an empty block.
    /// </summary>
    public Commands.GroupActionBenefitForSave Benefit { get; set; } = new();
}
