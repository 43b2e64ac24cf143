/*
 * A record holding a collective leave as shown in lists. It carries the dates, nations, statuses,
 * processing progress, rotation settings, leave reason, audit fields and audience organizations.
 * Its property initializers give a newly built instance Active status, ApprovedFinalised
 * authorization, NotProcessed processing, Continue rotation and an empty audience list.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

public record CollectiveLeaveForList : IHasId, IAudit
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    /// <summary>
    /// The record holds both this id and the LeaveReason object.
    /// </summary>
    public Guid LeaveReasonId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly FinishDate { get; set; }

    /// <summary>
    /// With no JsonConverter attribute here, System.Text.Json writes this enum as a number unless
    /// the serializer options add a converter.
    /// </summary>
    public UkNation Nations { get; set; }

    /// <summary>
    /// Each initializer below applies only when a value isn't assigned or deserialized over it.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveStatus Status { get; set; } = CollectiveLeaveStatus.Active;

    public bool CancelledOnceStarted { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; } = LeaveAuthorizationStatus.ApprovedFinalised;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveProcessingStatus ProcessingStatus { get; set; } = CollectiveLeaveProcessingStatus.NotProcessed;

    public DateTimeOffset? LastProcessedAt { get; set; }

    public int ProcessedEmployeeCount { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveRotationBehavior RotationBehavior { get; set; } = CollectiveLeaveRotationBehavior.Continue;

    /// <summary>
    /// Nullable, so having no week number is kept apart from week zero.
    /// </summary>
    public int? ResetToWeekNumber { get; set; }

    public LeaveReasonForGet LeaveReason { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }

    /// <summary>
    /// Starts as an empty list, so reading Count on a new instance needs no null check.
    /// </summary>
    public List<IdNameForGet> AudienceOrganizations { get; set; } = [];
}
