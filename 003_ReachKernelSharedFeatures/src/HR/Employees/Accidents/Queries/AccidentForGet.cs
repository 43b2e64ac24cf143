/*
 * Carries a read-only view of one workplace accident record: identity, injury details, reporting,
 * RIDDOR, investigation, insurance, first aid, lifecycle state, attached comments, documents,
 * tasks and meetings, plus audit stamps. It holds no logic of its own; callers fill it and
 * System.Text.Json serializes it. Several enum properties carry a per-property converter so they
 * travel as names rather than numbers.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;
using Reach.Kernel.Shared.Features.HR.Sites;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;

/// <summary>
/// As a record it gets generated value equality, but the List members compare by reference, so two
/// copies with equal list contents are only equal if they share the same list instances.
/// </summary>
public record AccidentForGet : IHasId, IAudit, ILifecycle
{
    // ── Core / Identity ───────────────────────────────────────
    public Guid Id { get; set; }

    /// <summary>
    /// The string enum converter writes the member name, so renaming an enum member changes the
    /// JSON clients receive.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AccidentSeverity Severity { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AccidentBodyParts BodyParts { get; set; }

    /// <summary>
    /// Starts as an empty list, so a record built without injuries serializes as an empty array
    /// rather than null.
    /// </summary>
    public List<AccidentInjuryForGet> Injuries { get; set; } = new();

    public IdNameForGet? AccidentCauseType { get; set; }
    public DateTimeOffset? AccidentDate { get; set; }
    public SiteForGet? Site { get; set; }
    public SiteAreaForGet? SiteArea { get; set; }

    // ── Report ────────────────────────────────────────────────
    public string? Description { get; set; }
    public string? Witnesses { get; set; }
    public string? ActionsTaken { get; set; }
    public string? JobProfileAtTimeOfAccident { get; set; }
    public string? ExactLocation { get; set; }
    public string? ReportedBy { get; set; }
    public DateOnly? ReportedOn { get; set; }
    public string? InjuredPersonAccount { get; set; }
    /// <summary>
    /// Nothing here ties this flag to ReportedDate; either can be set without the other.
    /// </summary>
    public bool ReportedToSafetyDepartment { get; set; }
    public DateOnly? ReportedDate { get; set; }
    public bool HospitalVisitRequired { get; set; }

    // ── RIDDOR ────────────────────────────────────────────────
    public bool RiddorReportable { get; set; }

    /// <summary>
    /// Not nullable, so it holds the enum's zero value even when RiddorReportable is false.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RiddorCategory RiddorCategory { get; set; }

    public string? RiddorReference { get; set; }
    public DateOnly? RiddorReportDate { get; set; }
    /// <summary>
    /// Nullable, so null (not recorded) stays distinct from zero days lost.
    /// </summary>
    public int? DaysLost { get; set; }
    public DateOnly? ReturnToWorkDate { get; set; }
    public bool IsLostTimeAccident { get; set; }
    public bool InvestigationRequired { get; set; }

    // ── Investigation ─────────────────────────────────────────
    public string? InvestigatedBy { get; set; }
    public DateOnly? InvestigationDate { get; set; }
    public string? InvestigationFindings { get; set; }
    public string? RootCause { get; set; }
    public string? PreventiveActions { get; set; }

    // ── Insurance ─────────────────────────────────────────────
    public bool InsuranceClaimMade { get; set; }
    public string? InsuranceClaimReference { get; set; }
    public DateOnly? InsuranceClaimDate { get; set; }

    /// <summary>
    /// Also not nullable, so it defaults to the enum's zero value when no claim is made.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public InsuranceClaimStatus InsuranceClaimStatus { get; set; }

    // ── Witness & Evidence ────────────────────────────────────
    public string? WeatherConditions { get; set; }
    public string? LightingConditions { get; set; }
    public bool WasEquipmentInvolved { get; set; }
    public string? EquipmentDescription { get; set; }

    // ── First Aid ─────────────────────────────────────────────
    public bool FirstAidAdministered { get; set; }
    public string? FirstAiderName { get; set; }
    public string? FirstAidDetails { get; set; }

    // ── Lifecycle ─────────────────────────────────────────────
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// Comments, Documents and Meetings are init-only, so they can be replaced only in an object
    /// initializer, while Tasks keeps a setter and can be reassigned later.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<TaskForGet> Tasks { get; set; } = [];
    public List<MeetingForGet> Meetings { get; init; } = [];

    // ── Audit ────────────────────────────────────────────
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
