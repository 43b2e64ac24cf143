/*
 * Carries the review fields shared by the create and update review commands, which inherit them
 * and add their own comment, meeting, task and skill-outcome lists. Every field is a plain
 * settable property with no checks between fields.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Commands;

public abstract class ReviewCommandBase : ILifecycle, IEntityWithFollowUp
{
    /// <summary>The typed review kind. Optional.</summary>
    public Guid? ReviewTypeId { get; set; }

    public DateOnly? ReviewDate { get; set; }

    public string? Reviewer { get; set; }

    // Optional external provider whose staff conduct the review.
    public Guid? ExternalProviderId { get; set; }

    /// <summary>
    /// Not nullable, so a command that omits the rating gets the enum's default value; the
    /// suggestion command treats ReviewRating.None as no rating given.
    /// </summary>
    public ReviewRating Rating { get; set; }

    public string? Feedback { get; set; }

    public string? Goals { get; set; }

    public string? ImprovementAreas { get; set; }

    public string? Strengths { get; set; }

    public DateOnly? ReviewPeriodStart { get; set; }

    public DateOnly? ReviewPeriodEnd { get; set; }

    public ReviewRating SelfAssessmentRating { get; set; }

    public string? SelfAssessmentComments { get; set; }

    public string? DevelopmentPlan { get; set; }

    /// <summary>
    /// Not nullable, so an omitted value takes the enum's default; the suggestion command treats
    /// Unset as not given.
    /// </summary>
    public ObjectivesMetStatus ObjectivesMet { get; set; }

    public bool IsPromotionRecommended { get; set; }

    public bool IsSalaryReviewRecommended { get; set; }

    public string? TrainingNeeds { get; set; }

    public bool AcknowledgedByEmployee { get; set; }

    public DateOnly? EmployeeAcknowledgmentDate { get; set; }

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }

    public DateTimeOffset? FollowUpDate { get; set; }

    /// <summary>
    /// Defaults to NotRequired rather than the enum's default value.
    /// </summary>
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;
}
