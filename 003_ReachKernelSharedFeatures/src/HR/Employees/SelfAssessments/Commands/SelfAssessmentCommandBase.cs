/*
 * Holds the fields shared by the create and update self-assessment commands: the skill and level
 * references, the assessment date, free-text strengths and development areas, and lifecycle status
 * with completion details.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Commands;

public abstract class SelfAssessmentCommandBase : ILifecycle
{
    /// <summary>
    /// The references are nullable, so an unset one arrives as null rather than an empty Guid.
    /// </summary>
    public Guid? SkillId { get; set; }

    public Guid? SelfAssessedLevelId { get; set; }

    public Guid? DesiredNextLevelId { get; set; }

    public DateTimeOffset? AssessedOn { get; set; }

    public string? Strengths { get; set; }

    public string? DevelopmentAreas { get; set; }

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }
}
