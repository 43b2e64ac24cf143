/*
 * Carries the editable fields of a mental well-being check-in, together with completion details,
 * follow-up state and add, update and remove lists for comments, tasks and meetings, for concrete
 * update commands to derive from.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Commands;

/// <summary>
/// Shared mutable root for updating a mental well-being check-in.
/// </summary>
public abstract class UpdateMentalWellbeingCommandBase : ILifecycle, IEntityWithFollowUp
{
    public string? Assessor { get; set; }
    public DateOnly? AssessmentDate { get; set; }
    public MentalWellbeingStatus Status { get; set; }
    public string? Observations { get; set; }
    public string? Plans { get; set; }
    public string? ImprovementAreas { get; set; }
    public string? Strengths { get; set; }
    public WellbeingRiskLevel RiskLevel { get; set; }
    public string? Stressors { get; set; }
    public string? CopingStrategies { get; set; }
    public string? SupportServicesOffered { get; set; }
    public string? SupportServicesAccepted { get; set; }
    public bool IsReferralMade { get; set; }
    public string? ReferralDetails { get; set; }
    public string? WorkAdjustmentsRecommended { get; set; }
    public bool IsManagerAware { get; set; }
    public string? TriggerEvent { get; set; }
    /// <summary>
    /// Nullable, so a missing self-assessment score stays distinct from a score of zero.
    /// </summary>
    public int? SelfAssessmentScore { get; set; }

    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    public DateTimeOffset? FollowUpDate { get; set; }
    /// <summary>
    /// Starts as NotRequired unless the caller sets another value.
    /// </summary>
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;

    /// <summary>
    /// Every change list starts empty rather than null, so a command that changes no comments,
    /// tasks or meetings still carries empty lists.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<TaskForUpdate> UpdateTasks { get; init; } = [];
    public List<TaskForRemove> RemoveTasks { get; init; } = [];

    /// <summary>
    /// The meeting lists use set rather than init, so unlike the comment and task lists they can be
    /// replaced after the command is built.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
    public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
    public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
