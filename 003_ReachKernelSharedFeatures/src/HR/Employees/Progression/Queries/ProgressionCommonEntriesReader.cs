using Reach.Kernel.Shared.Features.HR.Trainings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// A recent signed-off activity entry from the shared competency layer (compliance event or personal
/// development event), surfaced read-only into the employee's Progression.
/// </summary>
public class ProgressionActivityEntry
{
    /// <summary>
    /// Empty rather than null when unset.
    /// </summary>
    public string ClauseTitle { get; set; } = string.Empty;
    public DateTimeOffset When { get; set; }
    /// <summary>
    /// Null when the entry has no evidence kind.
    /// </summary>
    public EvidenceKind? EvidenceKind { get; set; }
    public ProgressionActivityState State { get; set; }
}

/// <summary>
/// A framework-family strength or gap for the home summary — how many of that family's clauses the
/// employee has signed off versus the total in the catalog.
/// </summary>
public class ProgressionStrengthOrGap
{
    /// <summary>
    /// Counts are per family, e.g. 3 of 8 clauses signed off.
    /// </summary>
    public string FamilyName { get; set; } = string.Empty;
    public int SignedOffCount { get; set; }
    /// <summary>
    /// May be zero for an empty family, so guard any ratio.
    /// </summary>
    public int TotalCount { get; set; }
}
