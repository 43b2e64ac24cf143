namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// What cancelling a group action as it stands now would do. The page draws kinds and counts but never a
// sentence.
public class GroupActionCancelPreview
{
    // Members still to be taken off, and members to be removed.
    public int TakesOffCount { get; set; }
    /// <summary>
    /// A separate count from TakesOffCount.
    /// </summary>
    public int RemovesCount { get; set; }

    // True when the group holds no meeting at all.
    public bool HoldsNoMeetings { get; set; }

    // How many would be told in the app.
    public int TellsInAppCount { get; set; }

    // How many cannot be told at all; the page counts this rather than pretending the number is zero.
    public int CannotBeToldCount { get; set; }

    // People who are kept, grouped by reason.
    public List<GroupActionPreviewGroup> Kept { get; set; } = [];

    // People worth a look, grouped by reason.
    public List<GroupActionPreviewGroup> WorthALook { get; set; } = [];
}
