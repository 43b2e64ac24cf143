/*
 * Read model for one employee disability record as returned by queries: it holds health,
 * assessment and support details, the lifecycle and follow-up state, related comments, documents,
 * tasks and meetings, and audit stamps. Every property is a public setter or init, so callers and
 * the JSON serializer fill it directly. There is no behaviour beyond the defaults set on some
 * properties.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Queries;

public record DisabilityForGet : IHasId, IAudit, ILifecycle, IEntityWithFollowUp

{
    #region Properties

    public Guid Id { get; set; }
    
    /// <summary>
    /// The converter writes and reads this enum by member name rather than by number; the same
    /// applies to every property carrying this attribute.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DisabilityStatus DisabilityStatus { get; set; }
    public string? DisabilityDetails { get; set; }
    public string? AdjustmentsRequired { get; set; }
    public string? SupportNeeded { get; set; }
    public DateOnly? DisabilityOnsetDate { get; set; }
    public bool IsConditionPermanent { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DisabilitySeverityLevel SeverityLevel { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DisabilityCategory DisabilityCategory { get; set; }
    public string? ConditionName { get; set; }
    public DateOnly? OccupationalHealthReferralDate { get; set; }
    public DateOnly? OccupationalHealthAssessmentDate { get; set; }
    public string? OccupationalHealthRecommendations { get; set; }
    public string? AccessToWorkReferenceNumber { get; set; }
    public bool IsAccessToWorkApproved { get; set; }
    public bool IsWorkplaceAssessmentCompleted { get; set; }
    public DateOnly? WorkplaceAssessmentDate { get; set; }
    public DateOnly? AssessmentDate { get; set; }
    public string? ImpactOnRole { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DisclosureLevel DisclosureLevel { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    public DateTimeOffset? FollowUpDate { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;
    /// <summary>
    /// Comments and Documents are init-only, so the list itself can only be replaced during
    /// construction or deserialization, while items can still be added; Tasks and Meetings can be
    /// reassigned at any time.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<TaskForGet> Tasks { get; set; } = [];
    public List<MeetingForGet> Meetings { get; set; } = [];
    /// <summary>
    /// CreatedOn is not nullable and holds default(DateTimeOffset) if never set, unlike ModifiedOn,
    /// which stays null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }

    #endregion
}
