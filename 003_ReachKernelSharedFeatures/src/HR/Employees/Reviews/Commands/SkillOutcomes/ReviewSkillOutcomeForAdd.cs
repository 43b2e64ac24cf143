using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands.SkillOutcomes;

// A new per-skill line scoring the employee against one skill at its assessed current level.
public class ReviewSkillOutcomeForAdd
{
    public Guid SkillId { get; set; }

    public Guid SkillLevelId { get; set; }

    /// <summary>
    /// Defaults to Pass, so a line sent without an outcome is read as a pass.
    /// </summary>
    public AssessmentOutcome Outcome { get; set; } = AssessmentOutcome.Pass;

    public string? Findings { get; set; }
}
