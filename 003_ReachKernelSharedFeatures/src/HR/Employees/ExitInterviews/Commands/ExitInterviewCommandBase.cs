using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Commands;

/// <summary>
/// Base class for exit interview commands (create / update).
/// </summary>
/// <remarks>
/// Holds every property that's shared between the two commands — single
/// source of truth so a field doesn't drift between create and update.
/// </remarks>
public abstract class ExitInterviewCommandBase : ILifecycle
{
    /// <summary>
    /// Minimum value for ratings.
    /// </summary>
    public const int MinimumRating = 1;

    /// <summary>
    /// Maximum value for ratings.
    /// </summary>
    public const int MaximumRating = 5;

    /// <summary>
    /// Minimum duration in minutes for an interview.
    /// </summary>
    public const int MinimumDurationMinutes = 1;

    /// <summary>
    /// Maximum duration in minutes for an interview.
    /// </summary>
    public const int MaximumDurationMinutes = 480;

    /// <summary>
    /// Maximum notice period in weeks.
    /// </summary>
    public const int MaximumNoticePeriodWeeks = 52;

    // Interview Details fieldset
    /// <summary>
    /// Gets or sets the date the exit interview was held.
    /// </summary>
    public DateTimeOffset? ExitInterviewDate { get; set; }

    /// <summary>
    /// Gets or sets the full name of the person who conducted the interview.
    /// </summary>
    public string? Interviewer { get; set; }

    /// <summary>
    /// Gets or sets the position of the interviewer.
    /// </summary>
    public string? InterviewerPosition { get; set; }

    /// <summary>
    /// Gets or sets where the interview took place.
    /// </summary>
    public string? InterviewLocation { get; set; }

    /// <summary>
    /// Gets or sets the method used to conduct the interview.
    /// </summary>
    public ExitInterviewMethod InterviewMethod { get; set; }

    /// <summary>
    /// Gets or sets the duration of the interview in minutes.
    /// </summary>
    public int? InterviewDurationMinutes { get; set; }

    // Exit Details
    /// <summary>
    /// Gets or sets the reason type identifier.
    /// </summary>
    public Guid? ExitReasonTypeId { get; set; }

    /// <summary>
    /// Gets or sets the detailed reason for leaving.
    /// </summary>
    public string? ReasonForLeaving { get; set; }

    /// <summary>
    /// Gets or sets suggestions for improvement.
    /// </summary>
    public string? SuggestionsForImprovement { get; set; }

    /// <summary>
    /// Gets or sets details about final pay.
    /// </summary>
    public string? FinalPayDetails { get; set; }

    /// <summary>
    /// Gets or sets the rehire eligibility indicator.
    /// </summary>
    public bool RehireEligibility { get; set; }

    /// <summary>
    /// Gets or sets details about future plans.
    /// </summary>
    public string? FuturePlans { get; set; }

    /// <summary>
    /// Gets or sets the employee exit interview outcome.
    /// </summary>
    public string? ExitInterviewOutcome { get; set; }

    /// <summary>
    /// Gets or sets the last working day date.
    /// </summary>
    public DateTimeOffset? LastWorkingDay { get; set; }

    /// <summary>
    /// Gets or sets the notice period in weeks.
    /// </summary>
    public int? NoticePeriodWeeks { get; set; }

    /// <summary>
    /// Gets or sets the would recommend employer indicator.
    /// </summary>
    public bool? WouldRecommendEmployer { get; set; }

    /// <summary>
    /// Gets or sets the final comments from the employee.
    /// </summary>
    public string? FinalComments { get; set; }

    // Ratings
    /// <summary>
    /// Gets or sets the employee satisfaction rating.
    /// </summary>
    public int? EmployeeSatisfactionRating { get; set; }

    /// <summary>
    /// Gets or sets the management rating.
    /// </summary>
    public int? ManagementRating { get; set; }

    /// <summary>
    /// Gets or sets the work-life balance rating.
    /// </summary>
    public int? WorkLifeBalanceRating { get; set; }

    /// <summary>
    /// Gets or sets the career development rating.
    /// </summary>
    public int? CareerDevelopmentRating { get; set; }

    /// <summary>
    /// Gets or sets the compensation adequacy rating.
    /// </summary>
    public int? CompensationRating { get; set; }

    // Follow-up
    /// <summary>
    /// Gets or sets the follow-up required indicator.
    /// </summary>
    public bool FollowUpRequired { get; set; }

    /// <summary>
    /// Gets or sets the follow-up actions.
    /// </summary>
    public string? FollowUpActions { get; set; }

    /// <summary>
    /// Gets or sets the confidentiality indicator.
    /// </summary>
    public bool IsConfidential { get; set; }

    /// <summary>
    /// Gets or sets the employee acknowledgment status.
    /// </summary>
    public bool AcknowledgedByEmployee { get; set; }

    /// <summary>
    /// Gets or sets the employee acknowledgment date.
    /// </summary>
    public DateTimeOffset? EmployeeAcknowledgmentDate { get; set; }

    /// <summary>
    /// Gets or sets the internal interviewer feedback.
    /// </summary>
    public string? InterviewerFeedback { get; set; }

    /// <summary>
    /// Gets or sets the reason for non-completion.
    /// </summary>
    public string? ReasonForNonCompletion { get; set; }

    /// <summary>
    /// Gets or sets the exit interview status.
    /// </summary>
    public ExitInterviewStatus Status { get; set; }

    /// <summary>
    /// Gets or sets knowledge transfer completion status.
    /// </summary>
    public bool IsKnowledgeTransferCompleted { get; set; }

    /// <summary>
    /// Gets or sets notes on knowledge transfer completion.
    /// </summary>
    public string? KnowledgeTransferNotes { get; set; }

    /// <summary>
    /// Gets or sets company property return status.
    /// </summary>
    public bool IsCompanyPropertyReturned { get; set; }

    /// <summary>
    /// Gets or sets details about company property return.
    /// </summary>
    public string? PropertyReturnDetails { get; set; }

    // Lifecycle fieldset
    /// <summary>
    /// Gets or sets the lifecycle status.
    /// </summary>
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// Gets or sets the completed on date.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>
    /// Gets or sets the completed by name.
    /// </summary>
    public string? CompletedBy { get; set; }
}
