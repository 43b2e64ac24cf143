/*
 * Defines the read models for a training curriculum. The curriculum record carries identity,
 * status, audit and retirement fields plus its sections. Each clause record describes one
 * requirement, with optional links to a skill, skill level, course, review type and document.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Enums;
using Reach.Kernel.Shared.Features.HR.Trainings.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Queries;

public record TrainingCurriculumForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public string? Version { get; set; }
    public TrainingCurriculumStatus Status { get; set; }
    public bool IsFallback { get; set; }
    /// <summary>
    /// Nullable, so a missing count stays distinct from zero followers.
    /// </summary>
    public int? FollowerCount { get; set; }
    public List<TrainingCurriculumSectionForGet> Sections { get; set; } = [];
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

public record TrainingCurriculumClauseForGet
{
    public Guid Id { get; set; }
    public Guid TrainingCurriculumSectionId { get; set; }
    public string Title { get; set; } = null!;
    public string Description { get; set; } = null!;
    public EvidenceKind EvidenceType { get; set; }

    /// <summary>
    /// Each linked entity appears twice, as a raw id and as an optional id-name pair, and nothing
    /// here keeps the two in step.
    /// </summary>
    public Guid? SkillId { get; set; }
    public IdNameForGet? Skill { get; set; }

    public Guid? SkillLevelId { get; set; }
    public IdNameForGet? SkillLevel { get; set; }

    public Guid? TrainingCourseId { get; set; }
    public IdNameForGet? TrainingCourse { get; set; }

    public Guid? ReviewTypeId { get; set; }
    public IdNameForGet? ReviewType { get; set; }

    /// <summary>Media item containing the document consumed to fulfil this clause.</summary>
    public Guid? MediaItemId { get; set; }

    /// <summary>
    /// Holds the name, URL and image flag, and is set separately from MediaItemId.
    /// </summary>
    public TrainingCurriculumClauseDocumentForGet? Document { get; set; }

    public bool IsMandatory { get; set; }
    public ComplianceCategory? ComplianceCategory { get; set; }
    /// <summary>
    /// Null means no value was given, which is not the same as zero months.
    /// </summary>
    public int? RefreshFrequencyMonths { get; set; }
    /// <summary>
    /// Nothing here enforces unique values.
    /// </summary>
    public int SortOrder { get; set; }
    public bool IsRetired { get; set; }
}
