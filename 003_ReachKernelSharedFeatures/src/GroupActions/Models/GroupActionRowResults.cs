namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>A save's results — how many rows saved, and one result per row.</summary>
public class GroupActionRowResults
{
    /// <summary>How many rows saved.</summary>
    public int SavedCount { get; set; }

    /// <summary>The save's result per row.</summary>
    public List<GroupActionRowResult> Rows { get; set; } = [];
}
