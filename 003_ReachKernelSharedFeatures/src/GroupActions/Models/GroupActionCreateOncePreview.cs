namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// A create-once group action's own preview - one that makes a single record per person (a health assessment,
// a performance review, a policy change).
public class GroupActionCreateOncePreview : GroupActionPreviewBase
{
    // How many records would be made.
    public int MakesCount { get; set; }

    // How many people would be taken off.
    public int TakesOffCount { get; set; }
}
