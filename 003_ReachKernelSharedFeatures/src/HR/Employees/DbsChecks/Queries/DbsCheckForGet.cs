/*
 * Read model that carries one DBS check to the edit view as flat properties: status, certificate,
 * update-service, risk-assessment, cost, lifecycle, follow-up and audit fields. Attached
 * documents, comments, tasks and meetings ride along as lists that start empty rather than null.
 * It implements IHasId, IAudit, ILifecycle and IEntityWithFollowUp, so code written against those
 * interfaces can handle it like other records.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Queries;

/// <summary>
/// One DBS check, flattened for the edit view.
/// </summary>
public class DbsCheckForGet
: IHasId, IAudit, ILifecycle, IEntityWithFollowUp
{
    public Guid Id { get; set; }

    public bool IsCurrentCheck { get; set; }

    // ==========================================
    // PROPERTIES
    // ==========================================

    public DbsCheckStatus Status { get; set; }

    /// <summary>
    /// DbsCheckRules.IsOffered hides EnhancedWithBarredLists from tenants outside the UK; a stored
    /// value can still be that type.
    /// </summary>
    public DbsCheckType Type { get; set; }

    public string? CertificateNumber { get; set; }

    public DateOnly? IssueDate { get; set; }

    public DateOnly? InitialCheckDate { get; set; }

    /// <summary>
    /// DbsCheckRules.ShowsInformation is true only for RecordsFound, FurtherReviewRequired and
    /// Other.
    /// </summary>
    public DbsCheckResult Result { get; set; }

    public DbsBarredStatus BarredStatus { get; set; }

    public bool UpdateService { get; set; }

    public DbsUpdateServiceStatus UpdateServiceStatus { get; set; }

    public DateOnly? UpdateServiceRegistrationDate { get; set; }

    public DateOnly? UpdateServiceExpiryDate { get; set; }

    public bool UpdateServiceConsent { get; set; }

    public DateOnly? UpdateServiceCheckedOn { get; set; }

    /// <summary>
    /// Holds 12 unless a value is mapped in. DbsCheckRules caps re-check periods at
    /// MaximumRecheckMonths (120), and CalculateNextCheckDue returns no date for zero or fewer
    /// months.
    /// </summary>
    public int ExpiryMonths { get; set; } = 12;

    public string? OrganisationReference { get; set; }

    public string? RegisteredBody { get; set; }

    public string? DisclosureNotes { get; set; }

    public bool RiskAssessmentCompleted { get; set; }

    public DateOnly? RiskAssessmentDate { get; set; }

    public string? RiskAssessmentOutcome { get; set; }

    public DateOnly? ExpiryDate { get; set; }

    /// <summary>
    /// DbsCheckRules.MaximumCost sets the largest recorded cost at 1000.
    /// </summary>
    public decimal? Cost { get; set; }

    public DbsCostPaidBy CostPaidBy { get; set; }

    // -- DOCUMENTS --

    /// <summary>
    /// Files attached to this record.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = [];

    // -- LIFECYCLE & FOLLOW-UP --

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }

    public DateTimeOffset? FollowUpDate { get; set; }

    /// <summary>
    /// Starts as NotRequired, so a check with no follow-up mapped reads as needing none.
    /// </summary>
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;

    // ==========================================
    // COMMENTS, TASKS & MEETINGS
    // ==========================================

    /// <summary>
    /// Comments recorded against this check.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];

    /// <summary>
    /// Tasks recorded against this check.
    /// </summary>
    public List<TaskForGet> Tasks { get; set; } = [];

    /// <summary>
    /// Meetings recorded against this check.
    /// </summary>
    public List<MeetingForGet> Meetings { get; set; } = [];

    // ==========================================
    // AUDIT DATA
    // ==========================================

    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// Audit users are Guids here, while CompletedBy above is a string.
    /// </summary>
    public Guid? CreatedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    public Guid? ModifiedBy { get; set; }
}
