namespace Reach.Kernel.Shared.Features.HR.Employees.Assessments.Queries;

/// <summary>
/// Represents the data structure for skill level information used in assessment queries.
/// </summary>
public record SkillLevelForAssessmentForGet
{
    /// <summary>
    /// Gets or sets the unique identifier for the skill level.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Gets or sets the name of the skill level.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets the ordinal value used to determine the order of skill levels.
    /// </summary>
    public int Ordinal { get; set; }
}
