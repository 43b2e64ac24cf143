using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Meetings = Reach.Kernel.Shared.Common.Models.Meetings;
using Documents = Reach.Kernel.Shared.Common.Models.Documents;
using Comments = Reach.Kernel.Shared.Common.Models.Comments;
using Tasks = Reach.Kernel.Shared.Common.Models.Tasks;
namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Queries;

/// <summary>
/// Comprehensive response object returned by GET requests for Salary.
/// </summary>
/// <remarks>
/// <para>
/// This is the primary DTO for reading Salary data from the API.
/// It includes the base Salary entity, audit fields, lifecycle status,
/// and all child collections (Documents, Comments, Tasks, Meetings).
/// </para>
/// <para><strong>Key Components:</strong></para>
/// <list type="bullet">
/// <item><description><strong>Salary Data:</strong> All Salary properties</description></item>
/// <item><description><strong>Audit Info:</strong> Who created/modified and when (from IAudit)</description></item>
/// <item><description><strong>Lifecycle Status:</strong> Lifecycle state (from ILifecycle)</description></item>
/// <item><description><strong>Child Collections:</strong> Documents, Comments, Tasks, Meetings for this aggregate</description></item>
/// </list>
/// </remarks>

public record SalaryForGet : IHasId, IAudit, ILifecycle
{
	// ###########################################################################
	// # SalaryForGet - Primary response DTO for Salary GET operations           #
	// # This DTO extends the base Salary entity with:                           #
	// # - Audit fields (CreatedOn, CreatedBy, ModifiedOn, ModifiedBy)           #
	// # - Lifecycle status                                                      #
	// # - Child collections (Documents, Comments, Tasks, Meetings)              #
	// # REQUIRED: MUST be a complete and exact mirror of the entity/domain      #
	// # object in a pure form, without ANY attributes whatsoever.              #
	// # MUST align *EXACTLY* with all CreateCommand/params/validators.          #
	// # MUST align *EXACTLY* with all other *ForGet types.                      #
	// # MUST align *EXACTLY* with all *ForCreate types, all properties which    #
	// #   could technically be set as part of a CreateCommand!                  #
	// # MUST align *EXACTLY* with the Endpoint definition.                      #
	// ###########################################################################

	// ===========================================
	// ========== Salary Core Properties =========
	// ===========================================
	// REQUIRED: This section and all properties in it MUST align *EXACTLY* with
	// the Entity/Domain object, without ANY alterations whatsoever.

	/// <summary>
	/// Primary key (unique identifier) for the Salary, using GUID for global uniqueness.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The Id uniquely identifies this Salary across the entire system.
	/// It is an empty GUID (00000000-0000-0000-0000-000000000000)
	/// when a new Salary instance is created.
	/// </para>
	/// </remarks>
	public Guid Id { get; set; }

    /// <summary>
    /// The ISO 4217 currency in which employee salary is paid.
    /// </summary>
    /// <remarks>
    /// <para><strong>HR/Payroll Context:</strong></para>
    /// <para>
    /// Salary is stored in the employee's base currency. If the organization pays salaries
    /// in multiple currencies, each Salary record records the currency independently.
    /// </para>
    /// </remarks>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public Reach.Kernel.Shared.Common.Enums.Finance.Currency Currency { get; set; } = default!;

	/// <summary>
	/// Salary, per SalaryPeriod
	/// </summary>
	public decimal Amount { get; set; }

	/// <summary>
	/// The SalaryPeriod
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums.SalaryPeriod SalaryPeriod { get; set; }

	/// <summary>
	/// How often the salary will be paid
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums.PaymentFrequency PaymentFrequency { get; set; }

	/// <summary>
	/// Method in which the Salary will be paid
	/// </summary>
	public string? PaymentMethod { get; set; }

	/// <summary>
	/// The taxpayer's unique Tax Code (e.g., the UK's PAYE code or Ireland's PPS Number).
	/// </summary>
	/// <remarks>This may be null, e.g. for students or foreign workers.</remarks>
	public string? TaxCode { get; set; }

	/// <summary>
	/// The UK's National Insurance (NI) Number
	/// </summary>
	public string? NiNumber { get; set; }

	/// <summary>
	/// The individual holds a Student Loan
	/// </summary>
	public bool HasStudentLoan { get; set; }

	/// <summary>
	/// The Student Loan repayment plan (if any).
	/// </summary>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums.StudentLoanPlan StudentLoanPlan { get; set; }

	/// <summary>
	/// The individual holds a Postgraduate Loan
	/// </summary>
	public bool HasPostgraduateLoan { get; set; }

    /// <summary>
    /// Full-time equivalent (FTE) ratio where 1.0 equals full-time.
    /// </summary>
    /// <remarks>
    /// <para><strong>HR/Payroll Context:</strong></para>
    /// <para>
    /// Normalizes part-time, job-share, and reduced-hours arrangements to an FTE basis
    /// for planning. A value of 0.5 represents 50% capacity, 0.75 represents 75%, etc.
    /// e.g., 18 weeks of their year might be dedicated to term-time absence, and/or
    /// 4 weeks to annual leave; meaning that only `(52 - 18) - 4 = 30` weeks of the
    /// year are spent working at all. The individual may then work say 20 hours of a
    /// maximum of 40 in the weeks that they <i>are</i> working. The
    /// calculation: `(20 / 40) * (30 / 52) = 0.29 FTE.`
    /// </para>
    /// </remarks>
	public decimal? FteEquivalent { get; set; } = null;

    /// <summary>
    /// Calculated pro-rata payment for incomplete service cycles.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Represents the proportional salary amount for work performed in an incomplete pay
    /// period. For example, if an employee works 15 days of a 30-day month, the pro-rata
    /// amount might be 50% of the monthly salary.
    /// </para>
    /// <para><strong>Common Scenarios:</strong></para>
    /// <list type="bullet">
    /// <item><description>Mid-period hiring (start date within a pay period)</description></item>
    /// <item><description>Mid-period termination (end date within a pay period)</description></item>
    /// <item><description>Mid-period role change or promotion</description></item>
    /// <item><description>Planned leave covering part of a pay period</description></item>
    /// </list>
    /// </remarks>
	public decimal? ProRataAmount { get; set; } = null;

    /// <summary>
    /// The date the salary state changes (e.g., new amount, arrears catch-up).
    /// </summary>
    /// <remarks>
    /// <para><strong>HR/Payroll Context:</strong></para>
    /// <para>
    /// Used for mid-period re-hires, YTD-to-date recalculations, and pro-rata
    /// adjustments. A null value means the amount was always in effect (no change record).
    /// </para>
    /// </remarks>
	public DateTimeOffset? EffectiveFrom { get; set; } = null;

    /// <summary>
    /// The previous amount before this change took effect.
    /// </summary>
    /// <remarks>
    /// <para><strong>HR/Payroll Context:</strong></para>
    /// <para>
    /// Required to calculate arrears, retroactive pay adjustments, or audit trails.
    /// If this represents the first amount (no prior change), this should be null.
    /// </para>
    /// </remarks>
	public decimal? PreviousAmount { get; set; } = null;

    /// <summary>
    /// Additional notes or justification for this salary change.
    /// </summary>
    /// <remarks>
    /// <para><strong>HR/Payroll Context:</strong></para>
    /// <para>
    /// Records why a salary amount changed (e.g., annual review, promotion, correction).
    /// This creates an audit trail for HR and payroll teams to understand the history.
    /// </para>
    /// </remarks>
	public string? ChangeReason { get; set; } = null;

    /// <summary>
    /// Indicates whether back-pay or retroactive adjustments should be applied.
    /// </summary>
	public bool IsBackpayRequired { get; set; } = false;

    /// <summary>
    /// Indicates whether this employee is an apprentice for apprenticeship compliance reporting.
    /// </summary>
	public bool IsApprentice { get; set; } = false;

    /// <summary>
    /// The date the apprentice started their apprenticeship.
    /// </summary>
	public DateOnly? ApprenticeshipStartedOn { get; set; } = null;
	/// <summary>
	/// Indicates whether the Salary is active and available for use.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This flag controls whether the Salary appears in standard queries and can be used in business operations.
	/// </para>
	/// </remarks>
	public bool IsActive { get; set; } = true;

    // ============================================
    // ========== Child-Relationship Data =========
    // ============================================
    // REQUIRED: Child collections use for by-id GET operations only.
    // Child collection Models MUST align *EXACTLY* with all other *ForGet types for children.

	/// <summary>
	/// Collection of child Documents that belong to the parent Salary.
	/// </summary>
	public List<Documents.DocumentForGet> Documents { get; init; } = [];

	/// <summary>
	/// Collection of child Comments that belong to the parent Salary.
	/// </summary>
	public List<Comments.CommentForGet> Comments { get; init; } = [];

	/// <summary>
	/// Collection of child Tasks that belong to the parent Salary.
	/// </summary>
	public List<Tasks.TaskForGet> Tasks { get; set; } = [];

	/// <summary>
	/// Collection of child Meetings that belong to the parent Salary.
	/// </summary>
	public List<Common.Models.Meetings.MeetingForGet> Meetings { get; set; } = [];


	// ===================================
	// ========== Lifecycle Data ==========
	// ===================================
	// REQUIRED: This section and all properties in it MUST align *EXACTLY* with
	// the ILifecycle interface definition, without ANY alterations whatsoever.

	/// <summary>
	/// Current lifecycle status of the Salary.
	/// </summary>
	/// <remarks>
	/// Because we want ILifecycle applied to everything as a standard,
	/// even if implementing Salary as a non-lifecycle-tracked object. 
	/// </remarks>
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public Reach.Kernel.Shared.Common.Enums.Lifecycles.LifecycleStatus LifecycleStatus { get; set; }

	/// <summary>
	/// When the Lifecycle was completed, as applicable.
	/// </summary>
	public DateTimeOffset? CompletedOn { get; set; } = null;

	/// <summary>
	/// Who completed the Salary.
	/// </summary>
	public string? CompletedBy { get; set; } = null;



	// ===================================
	// ========== Audit Data ==========
	// ===================================
	// REQUIRED: This section and all properties in it MUST align *EXACTLY* with
	// the IAudit interface definition, without ANY alterations whatsoever.

	/// <summary>
	/// When the Salary was created.
	/// </summary>
	public DateTimeOffset CreatedOn { get; set; } = default!;

	/// <summary>
	/// Who created the Salary.
	/// </summary>
	public Guid? CreatedBy { get; set; } = null;

	/// <summary>
	/// When the Salary was last modified.
	/// </summary>
	public DateTimeOffset? ModifiedOn { get; set; } = null;

	/// <summary>
	/// Who last modified the Salary.
	/// </summary>
	public Guid? ModifiedBy { get; set; } = null;
}
