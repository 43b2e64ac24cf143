namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>
/// The result of a search for people to add.
/// </summary>
public class GroupActionPeopleFoundForGet
{
    public List<GroupActionPersonFoundForGet> People { get; set; } = [];

    // True when the search found more people than People holds, so the caller must be told to narrow the
    // search rather than being shown an incomplete list as though it were everything that matched.
    public bool MoreThanCanBeShown { get; set; }
}
