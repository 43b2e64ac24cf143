namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A group action's own health assessment block, on its own - its edit page fills the same in.
public class GroupActionHealthAssessmentForGet : GroupActionForGet
{
    /// <summary>
    /// Never null; it starts as an empty block.
    /// </summary>
    public Commands.GroupActionHealthAssessmentForSave HealthAssessment { get; set; } = new();
}
