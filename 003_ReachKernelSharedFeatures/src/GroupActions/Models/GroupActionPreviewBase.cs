using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// The parts shared by every kind's own preview. Each list names a reason and how many fall under it - never a
// sentence; the text is drawn elsewhere.
public abstract class GroupActionPreviewBase
{
    /// <summary>
    /// How many the action would act on, and how many it already holds.
    /// </summary>
    public int WillActCount { get; set; }
    public int AlreadyOnCount { get; set; }

    /// <summary>
    /// People already on whose work would change, listed by reason under Changes.
    /// </summary>
    public int MembersChangedCount { get; set; }

    /// <summary>
    /// How many would be told in the app.
    /// </summary>
    public int TellsInAppCount { get; set; }

    // How many cannot be told at all; the page counts this rather than pretending the number is zero.
    public int CannotBeToldCount { get; set; }

    /// <summary>
    /// Those left out, and those worth a look, each grouped by reason.
    /// </summary>
    public List<GroupActionPreviewGroup> LeftOut { get; set; } = [];
    public List<GroupActionPreviewGroup> WorthALook { get; set; } = [];

    // What a person already on the work will have changed.
    public List<GroupActionPreviewGroup> Changes { get; set; } = [];
}
