using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.DisciplinaryTypes;
using Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disciplinaries.Queries;

/// <summary>
/// Read model for a single disciplinary case. As a record it gets member-wise equality, but the
/// four lists compare by reference, so two copies with identical contents are unequal unless they
/// share the same list instances.
/// </summary>
public record DisciplinaryForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }

    /// <summary>
    /// Starts as null despite the non-nullable type. The null! only silences the compiler, so
    /// whatever builds this object must assign it before it is read.
    /// </summary>
    public DisciplinaryTypeForGet DisciplinaryType { get; set; } = null!;

    /// <summary>
    /// Date of the disciplinary incident
    /// </summary>
    public DateOnly? DisciplinaryDate { get; set; }

    /// <summary>
    /// Name of person who reported the incident
    /// </summary>
    public string? ReportedBy { get; set; }

    /// <summary>
    /// Details of the disciplinary incident
    /// </summary>
    public string? DisciplinaryDetails { get; set; }

    /// <summary>
    /// Status of the disciplinary process
    /// </summary>
    public DisciplinaryStatus Status { get; set; }

    /// <summary>
    /// Investigation start date
    /// </summary>
    public DateOnly? InvestigationStartDate { get; set; }

    /// <summary>
    /// Investigation end date
    /// </summary>
    public DateOnly? InvestigationEndDate { get; set; }

    /// <summary>
    /// Investigation outcome
    /// </summary>
    public string? InvestigationOutcome { get; set; }

    /// <summary>
    /// Action taken as a result of the disciplinary
    /// </summary>
    public string? ActionTaken { get; set; }

    /// <summary>
    /// Resolution date
    /// </summary>
    public DateOnly? ResolutionDate { get; set; }

    /// <summary>
    /// Details of the resolution
    /// </summary>
    public string? ResolutionDetails { get; set; }

    /// <summary>
    /// User ID of the manager assigned to handle this case
    /// </summary>
    public Guid? AssignedTo { get; set; }

    /// <summary>
    /// Whether the employee has appealed the decision
    /// </summary>
    public bool HasAppealed { get; set; }

    /// <summary>
    /// Appeal date
    /// </summary>
    public DateOnly? AppealDate { get; set; }

    /// <summary>
    /// Appeal outcome
    /// </summary>
    public string? AppealOutcome { get; set; }

    /// <summary>
    /// Severity of the sanction imposed
    /// </summary>
    public DisciplinarySanctionLevel SanctionLevel { get; set; }

    /// <summary>
    /// Date the sanction expires (for written warnings etc.)
    /// </summary>
    public DateOnly? SanctionExpiryDate { get; set; }

    /// <summary>
    /// Whether this case involved gross misconduct
    /// </summary>
    public bool IsGrossMisconduct { get; set; }

    /// <summary>
    /// Reference to the relevant company policy or contractual clause breached
    /// </summary>
    public string? PolicyBreached { get; set; }

    /// <summary>
    /// Employee's written statement during the process
    /// </summary>
    public string? EmployeeStatement { get; set; }

    /// <summary>
    /// Details of any witnesses interviewed
    /// </summary>
    public string? WitnessDetails { get; set; }

    /// <summary>
    /// Whether the employee was accompanied (e.g. by trade union rep or colleague)
    /// </summary>
    public bool IsAccompanied { get; set; }

    /// <summary>
    /// Name of the employee's companion
    /// </summary>
    public string? CompanionName { get; set; }

    /// <summary>
    /// Whether the employee was suspended from work during investigation
    /// </summary>
    public bool IsSuspendedDuringInvestigation { get; set; }

    /// <summary>
    /// Date suspension started
    /// </summary>
    public DateOnly? SuspensionStartDate { get; set; }

    /// <summary>
    /// Date suspension ended
    /// </summary>
    public DateOnly? SuspensionEndDate { get; set; }

    /// <summary>
    /// Whether the ACAS Code of Practice on disciplinary and grievance procedures was followed
    /// </summary>
    public bool IsAcasCodeFollowed { get; set; }

    /// <summary>
    /// The lists start empty rather than null unless null is assigned. Comments and Documents are
    /// init-only, so they cannot be replaced after construction, though their contents can still
    /// change. A with-expression copy shares these same list instances.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = new();
    public List<DocumentForGet> Documents { get; init; } = new();
    /// <summary>
    /// Unlike the two lists above, Meetings and Tasks can be replaced after construction.
    /// </summary>
    public List<MeetingForGet> Meetings { get; set; } = new();
    public List<TaskForGet> Tasks { get; set; } = new();

    /// <summary>
    /// Reads as the enum's zero value when not assigned.
    /// </summary>
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Non-nullable, so an unset value reads as DateTimeOffset.MinValue rather than null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
