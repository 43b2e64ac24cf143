using Reach.Kernel.Shared.Features.HR.Trainings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// The full Development read — history + stats.
/// </summary>
public class ProgressionDevelopmentForGet
{
    /// <summary>
    /// Stats and the lists start initialized, so an employee with no development reads as zero
    /// counts and empty lists, never nulls.
    /// </summary>
    public ProgressionDevStats Stats { get; set; } = new();

    public List<ProgressionDevHistoryEntry> History { get; set; } = new();

    /// <summary>Names of the skills the employee currently holds.</summary>
    public List<string> CurrentSkills { get; set; } = new();

    /// <summary>Names of the skills that have lapsed.</summary>
    public List<string> LapsedSkills { get; set; } = new();
}

// The count of development events and the date of the last review.
public class ProgressionDevStats
{
    public int TotalEntries { get; set; }

    /// <summary>
    /// This is nullable while TotalEntries is not, so a zero count can come with no last review
    /// date.
    /// </summary>
    public DateTimeOffset? LastReviewOn { get; set; }
}

// A development history row.
public class ProgressionDevHistoryEntry
{
    public DateTimeOffset When { get; set; }

    public EvidenceKind Kind { get; set; }

    /// <summary>
    /// The contributing record behind the entry — the review / training course / external qualification.
    /// </summary>
    public ProgressionEvidence? Evidence { get; set; }

    public string Title { get; set; } = string.Empty;

    /// <summary>
    /// The name fields default to empty strings, so an entry that sets none of them carries empty
    /// text and not null.
    /// </summary>
    public string PreviousLevelName { get; set; } = string.Empty;

    public string SkillName { get; set; } = string.Empty;

    public string FamilyName { get; set; } = string.Empty;
}
