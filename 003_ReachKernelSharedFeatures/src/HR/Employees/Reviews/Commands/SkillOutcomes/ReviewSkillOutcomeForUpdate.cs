using Reach.Kernel.Shared.Features.HR.Employees.Assessments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands.SkillOutcomes;

// A change to an existing per-skill line, addressed by id.
public class ReviewSkillOutcomeForUpdate
{
    public Guid Id { get; set; }

    public Guid SkillId { get; set; }

    public Guid SkillLevelId { get; set; }

    /// <summary>
    /// Also defaults to Pass, so an update that omits the outcome deserializes as Pass instead of
    /// keeping the stored value.
    /// </summary>
    public AssessmentOutcome Outcome { get; set; } = AssessmentOutcome.Pass;

    public string? Findings { get; set; }
}
