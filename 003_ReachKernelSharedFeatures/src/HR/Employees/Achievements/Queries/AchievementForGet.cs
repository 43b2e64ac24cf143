/*
 * Read model for one employee achievement as returned by achievement queries. It carries the award
 * details, optional reward and nomination data, the attached comments, documents, tasks and
 * meetings, and the lifecycle and audit fields. The three enum properties are written to JSON by
 * name through the string enum converter. Each enum defaults to its unset or not-specified member
 * when no value is given.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Features.HR.AchievementTypes;
using Reach.Kernel.Shared.Features.HR.Employees.Achievements.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Achievements.Queries;

public record AchievementForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    public AchievementTypeForGet? AchievementType { get; set; }
    public string? Description { get; set; }
    public DateOnly? DateAchieved { get; set; }
    public bool AcknowledgedByEmployee { get; set; }
    public bool CanEmployeeView { get; set; }
    /// <summary>
    /// Serialized as the enum name, not its number, and stays Unset if never assigned.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public AchievementLevel Level { get; set; } = AchievementLevel.Unset;
    public string? AwardedByName { get; set; }
    public DateOnly? ExpiresOn { get; set; }
    public bool IsPublic { get; set; }
    public decimal? RewardValue { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Currency RewardCurrency { get; set; } = Currency.NotSpecified;
    public string? RewardDescription { get; set; }
    public bool IsNomination { get; set; }
    public string? NominatedBy { get; set; }
    public string? NominationReason { get; set; }
    /// <summary>
    /// Init-only: the list can be replaced only while the object is being created, but items can
    /// still be added or removed later. It starts empty rather than null.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = new();
    public List<DocumentForGet> Documents { get; init; } = new();
    /// <summary>
    /// Unlike Comments and Documents, Tasks and Meetings can be reassigned after construction.
    /// </summary>
    public List<TaskForGet> Tasks { get; set; } = new();
    public List<MeetingForGet> Meetings { get; set; } = new();
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; } = LifecycleStatus.NotSpecified;
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    /// <summary>
    /// Not nullable, so an unassigned value is DateTimeOffset's minimum value rather than null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
