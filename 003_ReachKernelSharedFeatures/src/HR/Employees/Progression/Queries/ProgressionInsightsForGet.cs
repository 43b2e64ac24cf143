namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// The dashboard KPI strip's read shape — the counts for the loaded curriculum.
/// </summary>
public class ProgressionInsightsForGet
{
    /// <summary>
    /// This is nullable here as well, so the counts may come without a curriculum header.
    /// </summary>
    public CurriculumHeader? Curriculum { get; set; }

    /// <summary>
    /// It is initialized, so the counts read as zeros and not null when unset.
    /// </summary>
    public ProgressionKpiCounts KpiCounts { get; set; } = new();
}

/// <summary>
/// Four counts over the pinned curriculum's clauses. <see cref="Total"/> counts the curriculum's clauses.
/// </summary>
public class ProgressionKpiCounts
{
    public int SignedOff { get; set; }

    public int Outstanding { get; set; }

    public int Overdue { get; set; }

    public int Total { get; set; }
}
