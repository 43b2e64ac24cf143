/*
 * Lists the tasks of each employment stage, serialised by member name. EmploymentStage marks which
 * stage or stages a task belongs to, and further attributes flag form, compliance and prerequisite
 * needs. Each stage block restarts its numbering at a fixed base: pre-contractor at 0,
 * pre-employment at 100, onboarding at 200 and offboarding at 300. Later members count up from
 * that base, so inserting a member mid-block shifts the numbers after it, while the JSON names
 * stay the same.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Attributes;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Attributes;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

/// <summary>
/// Types of linear-stage employment tasks tracked during pre-hire, onboarding, and offboarding
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentTaskType
{
    // --- Pre-Contractor ---
    [EmploymentStage(EmploymentStageType.PreContractor)]
    [RequiresEmploymentForm]
    CompletePreContractorForm,
    /// <summary>
    /// IdentityVerification is 1, counting on from CompletePreContractorForm at 0, and the
    /// pre-contractor block ends with DetermineIR35Status at 7.
    /// </summary>
    [EmploymentStage(EmploymentStageType.PreContractor)]
    IdentityVerification,
    [EmploymentStage(EmploymentStageType.PreContractor)]
    ProofOfInsurance,
    [EmploymentStage(EmploymentStageType.PreContractor)]
    CompanyRegistrationValidation,
    [EmploymentStage(EmploymentStageType.PreContractor)]
    NDAAgreement,
    [EmploymentStage(EmploymentStageType.PreContractor)]
    ConfidentialityTraining,
    /// <summary>
    /// Contractor's own company VAT number submission.
    /// </summary>
    [EmploymentStage(EmploymentStageType.PreContractor)]
    VATNumberSubmission,
    /// <summary>
    /// Admin records the IR35 status determination and the supporting
    /// evidence. Marked <see cref="CriticalComplianceAttribute"/>.
    /// </summary>
    [EmploymentStage(EmploymentStageType.PreContractor)]
    [CriticalComplianceAttribute]
    DetermineIR35Status,

    // --- Pre-Employment ---

    [EmploymentStage(EmploymentStageType.PreEmployment)]
    [RequiresEmploymentForm]
    CompletePreEmploymentForm = 100,
    /// <summary>
    /// Tagged for both the PreEmployment and PreContractor stages, so one task is shared by both;
    /// its value is 101.
    /// </summary>
    [EmploymentStage(EmploymentStageType.PreEmployment, EmploymentStageType.PreContractor)]
    [CriticalCompliance]
    [EnforceablePrerequisite]
    RightToWork,
    /// <summary>
    /// Also shared by both stages; its value is 102.
    /// </summary>
    [EmploymentStage(EmploymentStageType.PreEmployment, EmploymentStageType.PreContractor)]
    [CriticalCompliance]
    [EnforceablePrerequisite]
    DisclosureAndBarringService,
    [EmploymentStage(EmploymentStageType.PreEmployment)]
    SignedContract,

    // --- Onboarding ---
    [EmploymentStage(EmploymentStageType.Onboarding)]
    [CriticalCompliance]
    CompleteHMRCStarterChecklist = 200,
    /// <summary>
    /// Counts on from the base: RegisterForPAYE is 201, and the block runs to PolicyAcknowledgement
    /// at 209.
    /// </summary>
    [EmploymentStage(EmploymentStageType.Onboarding)]
    [CriticalCompliance]
    RegisterForPAYE,
    [EmploymentStage(EmploymentStageType.Onboarding)]
    [CriticalCompliance]
    PensionSchemeAutoEnrollment,
    [EmploymentStage(EmploymentStageType.Onboarding)]
    EmailAccountSetup,
    [EmploymentStage(EmploymentStageType.Onboarding)]
    [CriticalCompliance]
    DataProtectionTraining,
	[EmploymentStage(EmploymentStageType.Onboarding)]
    AssetProvisioning,
	/// <summary>
	/// InductionTraining is 206 and is the only onboarding task marked as an enforceable
	/// prerequisite.
	/// </summary>
	[EmploymentStage(EmploymentStageType.Onboarding)]
    [CriticalCompliance]
    [EnforceablePrerequisite]
    InductionTraining,
	[EmploymentStage(EmploymentStageType.Onboarding)]
    TeamIntroduction,
	[EmploymentStage(EmploymentStageType.Onboarding)]
    AssignMentor,
	[EmploymentStage(EmploymentStageType.Onboarding)]
    PolicyAcknowledgement,

    // --- Offboarding ---
    [EmploymentStage(EmploymentStageType.Offboarding)]
    [CriticalCompliance]
    HolidayPayCalculation = 300,
    /// <summary>
    /// ExitInterview is 301; it is an enforceable prerequisite but is not marked as critical
    /// compliance.
    /// </summary>
    [EmploymentStage(EmploymentStageType.Offboarding)]
    [EnforceablePrerequisite]
    ExitInterview,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    AssetRecovery,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    RevokeSystemAccess,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    DisableEmailAccount,
    [EmploymentStage(EmploymentStageType.Offboarding)]
    [CriticalCompliance]
    UpdatePensionProvider,
    /// <summary>
    /// IssueP45 is 306, which leaves FinalPayroll as the last member at 307.
    /// </summary>
    [EmploymentStage(EmploymentStageType.Offboarding)]
    [CriticalCompliance]
    IssueP45,
    /// <summary>
    /// End-of-engagement final payroll settlement. Critical Compliance —
    /// same shape as <c>HolidayPayCalculation</c>, which remains
    /// holiday-pay-specific.
    /// </summary>
    [EmploymentStage(EmploymentStageType.Offboarding)]
    [CriticalCompliance]
    FinalPayroll,
}
