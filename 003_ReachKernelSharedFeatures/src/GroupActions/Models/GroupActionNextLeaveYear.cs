namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One row of GroupActionPolicyChangePreview's own list - one kind of leave and the start of its next leave
// year under the chosen policy.
public class GroupActionNextLeaveYear
{
    /// <summary>
    /// One kind of leave, named for drawing.
    /// </summary>
    public string LeaveCategoryName { get; set; } = null!;
    public DateOnly From { get; set; }

    // Count of Of (not a percentage).
    public int Count { get; set; }
    /// <summary>
    /// The total the Count is out of; for example 12 of 40 people.
    /// </summary>
    public int Of { get; set; }
}
