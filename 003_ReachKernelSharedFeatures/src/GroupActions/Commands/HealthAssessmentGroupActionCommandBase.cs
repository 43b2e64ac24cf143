namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>
/// Base of the Health Assessment Group Action commands: the common command fields plus the round's details block.
/// </summary>
public abstract class HealthAssessmentGroupActionCommandBase : GroupActionCommandBase
{
    /// <summary>The round's details block.</summary>
    public GroupActionHealthAssessmentForSave HealthAssessment { get; set; } = new();
}
