namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// The framework skill matrix for one employee: the proficiency levels (the matrix's columns) and the
/// skill rows.
/// </summary>
public class ProgressionMatrixForGet
{
    /// <summary>The proficiency levels — the matrix's columns.</summary>
    public List<ProgressionLevel> Levels { get; set; } = new();

    /// <summary>The skill rows of the matrix.</summary>
    public List<ProgressionSkillRow> Skills { get; set; } = new();
}

/// <summary>
/// Each level is one matrix column, and Ordinal gives its position since the names carry no order.
/// </summary>
public class ProgressionLevel
{
    public Guid Id { get; set; }

    public int Ordinal { get; set; }

    public string Name { get; set; } = string.Empty;
}
