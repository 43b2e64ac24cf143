using Reach.Kernel.Shared.Features.HR.Employees.CurriculumClauseStatuses.Enums;
using Reach.Kernel.Shared.Features.HR.ReviewTypes;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries;
using Reach.Kernel.Shared.Features.HR.Trainings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Progression.Queries;

/// <summary>
/// One clause of the Progression read — a requirement check on the plan, whatever its origin
/// (curriculum, framework skill, core value, the practice rule).
/// </summary>
public class ProgressionClause
{
    public Guid Id { get; set; }

    public string Title { get; set; } = string.Empty;

    /// <summary>The check's full text.</summary>
    public string Description { get; set; } = string.Empty;

    /// <summary>The contribution an employee makes when signing this clause off.</summary>
    public EvidenceKind EvidenceKind { get; set; }

    /// <summary>
    /// This is the title of the evidence this clause expects, as distinct from Evidence.Title,
    /// which names the record actually behind it.
    /// </summary>
    public string ExpectedEvidenceTitle { get; set; } = string.Empty;

    /// <summary>
    /// This list can hold several grants, whereas SkillId and SkillLevelId are set only when there
    /// is a single grant.
    /// </summary>
    public List<ProgressionAwardedSkill> AwardedSkills { get; set; } = new();

    public bool IsMandatory { get; set; }

    public int? RefreshFrequencyMonths { get; set; }

    // Set for a clause whose requirement is a single course.
    public TrainingCourseForGet? TrainingCourse { get; set; }

    // Set only for a clause whose single grant is a skill.
    public Guid? SkillId { get; set; }

    // Set only for a clause whose single grant is a skill level.
    public Guid? SkillLevelId { get; set; }

    public ReviewTypeForGet? ReviewType { get; set; }

    /// <summary>
    /// Status, SatisfiedOn, ExpiresOn and Evidence are all nullable, so readers must handle each
    /// one being absent independently.
    /// </summary>
    public ClauseStatus? Status { get; set; }

    public DateTimeOffset? SatisfiedOn { get; set; }

    public DateTimeOffset? ExpiresOn { get; set; }

    public ProgressionEvidence? Evidence { get; set; }
}
