/*
 * Holds the fields that training curriculum clauses have in common: the kind of evidence that
 * satisfies a clause, optional links to related items, and its mandatory, compliance, refresh and
 * ordering settings.
 */
using Reach.Kernel.Shared.Features.HR.Trainings.Enums;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

public class TrainingCurriculumClauseBase
{
    public string Title { get; set; }
    public string? Description { get; set; }
    public EvidenceKind EvidenceType { get; set; }
    /// <summary>
    /// Each linked id is nullable, and nothing here ties which one is set to EvidenceType.
    /// </summary>
    public Guid? SkillId { get; set; }
    public Guid? SkillLevelId { get; set; }
    public Guid? TrainingCourseId { get; set; }
    public Guid? ReviewTypeId { get; set; }
    public Guid? MediaItemId { get; set; }
    public bool IsMandatory { get; set; }
    public ComplianceCategory? ComplianceCategory { get; set; }
    /// <summary>
    /// Null means no refresh interval is set, and the value counts months.
    /// </summary>
    public int? RefreshFrequencyMonths { get; set; }
    public int SortOrder { get; set; }
}
