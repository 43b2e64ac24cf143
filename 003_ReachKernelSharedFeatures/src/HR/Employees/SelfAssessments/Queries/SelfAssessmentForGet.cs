/*
 * Read model for a fetched self-assessment. It holds the assessment's own fields, with the skill
 * and both levels as small nested records instead of bare ids, plus embedded comments, documents,
 * tasks and meetings, and lifecycle and audit data. It implements IHasId, IAudit and ILifecycle,
 * so code written against those interfaces can handle it.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.SelfAssessments.Queries;

public record SelfAssessmentForGet : IHasId, IAudit, ILifecycle
{
    #region SelfAssessment

    public Guid Id { get; set; }

    public SkillForSelfAssessmentForGet? Skill { get; set; }

    public SkillLevelForSelfAssessmentForGet? SelfAssessedLevel { get; set; }

    public SkillLevelForSelfAssessmentForGet? DesiredNextLevel { get; set; }

    public DateTimeOffset? AssessedOn { get; set; }

    public string? Strengths { get; set; }

    public string? DevelopmentAreas { get; set; }

    public Guid? SubmittedByUserId { get; set; }

    #endregion SelfAssessment

    #region Embedded Child Collections

    /// <summary>
    /// Comments and Documents are init-only, while Tasks and Meetings can be reassigned; all four
    /// start empty.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    public List<DocumentForGet> Documents { get; init; } = [];

    public List<TaskForGet> Tasks { get; set; } = [];

    public List<MeetingForGet> Meetings { get; set; } = [];

    #endregion Embedded Child Collections

    #region Lifecycle

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }

    #endregion Lifecycle

    #region Audit

    /// <summary>
    /// CreatedOn is non-nullable, unlike ModifiedOn, so if it is never set it reads as
    /// DateTimeOffset's default value.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    #endregion Audit
}

public record SkillForSelfAssessmentForGet
{
    public Guid Id { get; set; }

    /// <summary>
    /// Declared non-null but initialised with default!, so it holds null until a mapper or
    /// deserializer sets it.
    /// </summary>
    public string Name { get; set; } = default!;

    public string? Description { get; set; }
}

public record SkillLevelForSelfAssessmentForGet
{
    public Guid Id { get; set; }

    public string Name { get; set; } = default!;

    /// <summary>
    /// An integer, so levels can be ordered or compared by it.
    /// </summary>
    public int Ordinal { get; set; }
}
