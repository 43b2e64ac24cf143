/*
 * Carries a read-side snapshot of one exit interview for JSON output. It combines interview
 * details, ratings, follow-up and offboarding flags, and related comments, documents, meetings and
 * tasks with lifecycle and audit fields. It holds data only, with no logic or validation.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Enums;
using Reach.Kernel.Shared.Features.HR.ExitReasonTypes;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Queries;

/// <summary>
/// As a record it gets value equality, but its list properties compare by reference, so two copies
/// holding equal items in different list instances are not equal.
/// </summary>
public record ExitInterviewForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    public DateTimeOffset? ExitInterviewDate { get; set; }
    public string? Interviewer { get; set; }
    public string? InterviewerPosition { get; set; }
    public string? InterviewLocation { get; set; }
    public ExitReasonTypeForGet? ExitReasonType { get; set; }
    public string? ReasonForLeaving { get; set; }
    public string? SuggestionsForImprovement { get; set; }
    public string? FinalPayDetails { get; set; }
    /// <summary>
    /// Non-nullable bools default to false, so false here cannot be told apart from a value never
    /// supplied, unlike the nullable WouldRecommendEmployer.
    /// </summary>
    public bool RehireEligibility { get; set; }
    public string? FuturePlans { get; set; }
    public string? ExitInterviewOutcome { get; set; }
    public DateTimeOffset? LastWorkingDay { get; set; }
    public string? FinalComments { get; set; }
    /// <summary>
    /// Null means no rating was given; no range is checked here, so any int is accepted.
    /// </summary>
    public int? EmployeeSatisfactionRating { get; set; }
    public bool FollowUpRequired { get; set; }
    public string? FollowUpActions { get; set; }
    public bool IsConfidential { get; set; }
    public bool AcknowledgedByEmployee { get; set; }
    public DateTimeOffset? EmployeeAcknowledgmentDate { get; set; }
    public string? InterviewerFeedback { get; set; }
    public string? ReasonForNonCompletion { get; set; }
    /// <summary>
    /// Serialized as the enum member name rather than its number, as are InterviewMethod and
    /// LifecycleStatus.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ExitInterviewStatus Status { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ExitInterviewMethod InterviewMethod { get; set; }
    public int? InterviewDurationMinutes { get; set; }
    public int? NoticePeriodWeeks { get; set; }
    public bool? WouldRecommendEmployer { get; set; }
    public int? ManagementRating { get; set; }
    public int? WorkLifeBalanceRating { get; set; }
    public int? CareerDevelopmentRating { get; set; }
    public int? CompensationRating { get; set; }
    public bool IsKnowledgeTransferCompleted { get; set; }
    public string? KnowledgeTransferNotes { get; set; }
    public bool IsCompanyPropertyReturned { get; set; }
    public string? PropertyReturnDetails { get; set; }
    /// <summary>
    /// Starts as an empty list so it is not null by default; being init-only, the list instance can
    /// be replaced only during initialization, though items can still be added later.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    /// <summary>
    /// Unlike Comments and Documents, this and Tasks can be reassigned after construction.
    /// </summary>
    public List<MeetingForGet> Meetings { get; set; } = [];
    public List<TaskForGet> Tasks { get; set; } = [];
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    /// <summary>
    /// Held as a string, whereas CreatedBy and ModifiedBy are nullable Guids.
    /// </summary>
    public string? CompletedBy { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
