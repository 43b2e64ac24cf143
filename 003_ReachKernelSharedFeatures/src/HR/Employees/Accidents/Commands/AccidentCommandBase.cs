/*
 * Shared base for the accident create and update commands. It carries every editable accident
 * field and the lists of injuries, comments, tasks and meetings to add. Create adds nothing to it.
 * Update layers edit and remove lists on top, so a single handler path can read the common fields
 * from either command.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public abstract class AccidentCommandBase : ILifecycle
{
    /// <summary>
    /// Fixed at 365 days for the DaysLost limit. Being const, the value is copied into any assembly
    /// that reads it, so changing it means rebuilding those assemblies too.
    /// </summary>
    public const int MaximumDaysLost = 365;

    public AccidentSeverity Severity { get; set; }

    public AccidentBodyParts BodyParts { get; set; }

    public Guid? AccidentCauseTypeId { get; set; }

    /// <summary>
    /// This is a DateTimeOffset with a time and offset, whereas the reporting, investigation and
    /// claim dates below are date-only.
    /// </summary>
    public DateTimeOffset? AccidentDate { get; set; }

    public Guid? SiteId { get; set; }

    public Guid? SiteAreaId { get; set; }

    public string? Description { get; set; }

    public string? Witnesses { get; set; }

    public string? ActionsTaken { get; set; }

    public string? JobProfileAtTimeOfAccident { get; set; }

    public string? ExactLocation { get; set; }

    public string? ReportedBy { get; set; }

    /// <summary>
    /// ReportedOn pairs with ReportedBy, and ReportedDate further down pairs with
    /// ReportedToSafetyDepartment. They are two separate dates.
    /// </summary>
    public DateOnly? ReportedOn { get; set; }

    public string? InjuredPersonAccount { get; set; }

    public bool ReportedToSafetyDepartment { get; set; }

    public DateOnly? ReportedDate { get; set; }

    public bool HospitalVisitRequired { get; set; }

    public bool RiddorReportable { get; set; }

    public RiddorCategory RiddorCategory { get; set; }

    public string? RiddorReference { get; set; }

    public DateOnly? RiddorReportDate { get; set; }

    /// <summary>
    /// Nullable so that an unknown count stays distinct from zero days lost.
    /// </summary>
    public int? DaysLost { get; set; }

    public DateOnly? ReturnToWorkDate { get; set; }

    public bool IsLostTimeAccident { get; set; }

    public bool InvestigationRequired { get; set; }

    public string? InvestigatedBy { get; set; }

    public DateOnly? InvestigationDate { get; set; }

    public string? InvestigationFindings { get; set; }

    public string? RootCause { get; set; }

    public string? PreventiveActions { get; set; }

    public bool InsuranceClaimMade { get; set; }

    public string? InsuranceClaimReference { get; set; }

    public DateOnly? InsuranceClaimDate { get; set; }

    public InsuranceClaimStatus InsuranceClaimStatus { get; set; }

    public string? WeatherConditions { get; set; }

    public string? LightingConditions { get; set; }

    public bool WasEquipmentInvolved { get; set; }

    public string? EquipmentDescription { get; set; }

    public bool FirstAidAdministered { get; set; }

    public string? FirstAiderName { get; set; }

    public string? FirstAidDetails { get; set; }

    /// <summary>
    /// Each list starts empty, so a caller with nothing to add can leave it out. With init, the
    /// list can only be replaced during object construction.
    /// </summary>
    public List<AccidentInjuryForAdd> AddInjuries { get; init; } = [];

    public LifecycleStatus LifecycleStatus { get; set; }

    public DateTimeOffset? CompletedOn { get; set; }

    public string? CompletedBy { get; set; }

    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; init; } = [];
}
