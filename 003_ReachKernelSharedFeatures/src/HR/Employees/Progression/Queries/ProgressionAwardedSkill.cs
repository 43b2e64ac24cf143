namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

// A skill and level named by a clause.
public class ProgressionAwardedSkill
{
    /// <summary>
    /// This gives the level's numeric position, since the names alone carry no order.
    /// </summary>
    public int LevelOrdinal { get; set; }

    public string SkillName { get; set; } = string.Empty;

    public string LevelName { get; set; } = string.Empty;
}
