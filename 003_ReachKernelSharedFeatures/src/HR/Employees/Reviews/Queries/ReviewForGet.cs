/*
 * Data record for one employee review. It holds the review's type, ratings, written feedback,
 * self-assessment, recommendation flags, employee acknowledgement, skill outcomes, comments,
 * documents, meetings and tasks, along with lifecycle, follow-up and audit fields. It has no
 * methods: its only behaviour is its property defaults and one JSON converter attribute.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;
using Reach.Kernel.Shared.Features.HR.ReviewTypes;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Queries;

/// <summary>
/// As a record it compares by value, but the list properties are compared by reference, so two
/// copies holding equal but separate lists are not equal.
/// </summary>
public record ReviewForGet : IHasId, IAudit, ILifecycle, IEntityWithFollowUp
{
    public Guid Id { get; set; }
    public ReviewTypeForGet? ReviewType { get; set; } = null!;
    public DateOnly? ReviewDate { get; set; }
    public string? Reviewer { get; set; }
    public IdNameForGet? ExternalProvider { get; set; }
    /// <summary>
    /// A payload that omits the rating leaves it as None.
    /// </summary>
    public ReviewRating Rating { get; set; } = ReviewRating.None;
    public string? Feedback { get; set; }
    public string? Goals { get; set; }
    public string? ImprovementAreas { get; set; }
    public string? Strengths { get; set; }
    public DateOnly? ReviewPeriodStart { get; set; }
    public DateOnly? ReviewPeriodEnd { get; set; }
    public ReviewRating SelfAssessmentRating { get; set; } = ReviewRating.None;
    public string? SelfAssessmentComments { get; set; }
    public string? DevelopmentPlan { get; set; }
    /// <summary>
    /// Starts as Unset, so a payload that leaves this out is kept apart from any explicit outcome.
    /// </summary>
    public ObjectivesMetStatus ObjectivesMet { get; set; } = ObjectivesMetStatus.Unset;
    public bool IsPromotionRecommended { get; set; }
    public bool IsSalaryReviewRecommended { get; set; }
    public string? TrainingNeeds { get; set; }
    public bool AcknowledgedByEmployee { get; set; }
    public DateOnly? EmployeeAcknowledgmentDate { get; set; }
    public Guid? GroupActionId { get; set; }
    public string? GroupActionName { get; set; }
    public bool IsOwnedByGroupAction { get; set; }
    public Guid? WasOnGroupActionId { get; set; }
    public string? WasOnGroupActionName { get; set; }
    /// <summary>
    /// Every collection starts as an empty list, so a payload that omits it gives an empty list,
    /// not null. Meetings and Tasks are still declared nullable and settable, so readers must allow
    /// null there.
    /// </summary>
    public List<ReviewSkillOutcomeForGet> SkillOutcomes { get; init; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<MeetingForGet>? Meetings { get; set; } = [];
    public List<TaskForGet>? Tasks { get; set; } = [];
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    public DateTimeOffset? FollowUpDate { get; set; }
    /// <summary>
    /// Only this enum carries the string converter, so System.Text.Json reads and writes it by
    /// member name instead of its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
