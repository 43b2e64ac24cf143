using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Commands;

/// <summary>
/// Fields shared by the create and update commands for a disability record. Enum properties left
/// unset take their enum's zero value. FollowUpStatus is the exception: it starts as NotRequired,
/// so a follow-up is tracked only when a caller sets it. Booleans left unset are false, so a record
/// is not permanent, funded or assessed unless a caller says so. Every date is optional.
/// CompletedOn and FollowUpDate carry an offset, while the clinical and assessment dates are
/// date-only. Nothing here enforces an order among the onset, referral, assessment and workplace
/// assessment dates. The Add lists are init-only and start empty. They can be filled at
/// construction but not replaced afterwards, and a command that sends none carries empty lists
/// rather than null.
/// </summary>
public abstract class DisabilityCommandBase
: ILifecycle, IEntityWithFollowUp
{
    // ==========================================
    // PROPERTIES
    // ==========================================

    // -- DETAILS --

    /// <summary>
    /// The current status of the disclosed disability or absence.
    /// </summary>
    public DisabilityStatus DisabilityStatus { get; set; }

    /// <summary>
    /// General details about the nature of the medical condition.
    /// </summary>
    public string? DisabilityDetails { get; set; }

    /// <summary>
    /// Recommended workplace adjustments or accommodations for the employee.
    /// </summary>
    public string? AdjustmentsRequired { get; set; }

    /// <summary>
    /// Specific support mechanisms requested by the employee.
    /// </summary>
    public string? SupportNeeded { get; set; }

    /// <summary>
    /// The date when the disability or condition first occurred.
    /// </summary>
    public DateOnly? DisabilityOnsetDate { get; set; }

    /// <summary>
    /// Indicates if the condition is definitively permanent rather than temporary.
    /// </summary>
    public bool IsConditionPermanent { get; set; }

    // -- CLASSIFICATION & ASSESSMENT --

    /// <summary>
    /// The assessed level of severity for the impairment.
    /// </summary>
    public DisabilitySeverityLevel SeverityLevel { get; set; }

    /// <summary>
    /// The broad category classifying the nature of the disability (e.g., Musculoskeletal).
    /// </summary>
    public DisabilityCategory DisabilityCategory { get; set; }

    /// <summary>
    /// The specific name or common diagnosis of the medical condition.
    /// </summary>
    public string? ConditionName { get; set; }

    /// <summary>
    /// The date the employee was referred to occupational health professionals.
    /// </summary>
    public DateOnly? OccupationalHealthReferralDate { get; set; }

    /// <summary>
    /// The date the occupational health assessment took place.
    /// </summary>
    public DateOnly? OccupationalHealthAssessmentDate { get; set; }

    /// <summary>
    /// Professional recommendations provided by occupational health regarding the employee.
    /// </summary>
    public string? OccupationalHealthRecommendations { get; set; }

    /// <summary>
    /// Reference number issued by the government's Access to Work programme.
    /// </summary>
    public string? AccessToWorkReferenceNumber { get; set; }

    /// <summary>
    /// Indicates if the employee has been approved for government Access to Work funding.
    /// </summary>
    public bool IsAccessToWorkApproved { get; set; }

    /// <summary>
    /// Indicates if a formal, onsite workplace assessment has been successfully completed.
    /// </summary>
    public bool IsWorkplaceAssessmentCompleted { get; set; }

    /// <summary>
    /// The date the workplace assessment was conducted.
    /// </summary>
    public DateOnly? WorkplaceAssessmentDate { get; set; }

    /// <summary>
    /// The date of the legacy report or assessment (kept for historical data backwards compatibility).
    /// </summary>
    public DateOnly? AssessmentDate { get; set; }

    /// <summary>
    /// An assessment of how the medical condition impacts the employee's ability to perform their specific role.
    /// </summary>
    public string? ImpactOnRole { get; set; }

    /// <summary>
    /// Dictates who in the organization is permitted to view this specific record.
    /// </summary>
    public DisclosureLevel DisclosureLevel { get; set; }

    /// <summary>
    /// The state of this entry within the standard template lifecycle.
    /// </summary>
    public LifecycleStatus LifecycleStatus { get; set; }

    /// <summary>
    /// The exact date and time when this record was marked as Completed.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }

    /// <summary>
    /// The user ID of the person who marked this record as Completed.
    /// </summary>
    public string? CompletedBy { get; set; }

    /// <summary>
    /// The date scheduled for the first/next follow-up on this disability record.
    /// </summary>
    public DateTimeOffset? FollowUpDate { get; set; }

    /// <summary>
    /// The current status of the follow-up action for this disability record.
    /// </summary>
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;

    // -- RELATED ITEMS: ADD --

    /// <summary>
    /// Comments to attach to this record when created.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>
    /// Tasks to attach to this record when created.
    /// </summary>
    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Meetings to attach to this record when created.
    /// </summary>
    public List<MeetingForAdd> AddMeetings { get; init; } = [];
}
