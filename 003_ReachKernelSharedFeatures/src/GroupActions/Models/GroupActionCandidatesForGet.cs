namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>
/// The people offered as candidates for a group action.
/// </summary>
public class GroupActionCandidatesForGet
{
    public List<GroupActionCandidateForGet> People { get; set; } = [];
}

public class GroupActionCandidateForGet
{
    public Guid EmployeeId { get; set; }
    public string FullName { get; set; } = null!;

    /// <summary>
    /// The lane as a number, with LaneWordKey naming its word.
    /// </summary>
    public int LaneKey { get; set; }
    public string LaneWordKey { get; set; } = null!;
    /// <summary>
    /// The values that fill the sentence named by SentenceKey.
    /// </summary>
    public List<string> Arguments { get; set; } = [];

    public string SentenceKey { get; set; } = null!;

    // Already on this action, so checking them would find nobody new.
    public bool IsAlreadyOn { get; set; }

    // Whether this person is already booked elsewhere.
    public bool IsBookedElsewhere { get; set; }
}
