/*
 * Shapes an observation as returned by queries: skill, skill level and external provider come as
 * small nested records with names instead of the bare ids the commands send, and related comments,
 * documents, tasks and meetings come attached as lists.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Observations.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Queries;

public record ObservationForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    public SkillForObservationForGet? Skill { get; set; }
    public SkillLevelForObservationForGet? SkillLevel { get; set; }
    public DateOnly? ObservedOn { get; set; }
    public string? ObserverName { get; set; }
    public IdNameForGet? ExternalProvider { get; set; }
    public string? Description { get; set; }
    public string? Location { get; set; }

    /// <summary>
    /// The converter writes the outcome's member name in JSON rather than its numeric value.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ObservationOutcome? Outcome { get; set; }
    /// <summary>
    /// Lists start empty, so an unpopulated set serializes as [] rather than null.
    /// </summary>
    public List<CommentForGet> Comments { get; init; } = [];
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<TaskForGet> Tasks { get; set; } = [];
    public List<MeetingForGet> Meetings { get; set; } = [];
    /// <summary>
    /// Lifecycle status is also written by name and, unlike Outcome, can never be null.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    /// <summary>
    /// CreatedOn is non-nullable, while the creator and both modification fields may be null.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}

public record SkillForObservationForGet
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
}

public record SkillLevelForObservationForGet
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public int Ordinal { get; set; }
}
