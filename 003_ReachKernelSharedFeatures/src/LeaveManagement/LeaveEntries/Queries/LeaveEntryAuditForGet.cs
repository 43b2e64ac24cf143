/*
 * Read model for one audit record of a leave entry: who actioned it, when, and the entry's dates,
 * status and leave reason, with both enums written to JSON as their names.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record LeaveEntryAuditForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid LeaveEntryId { get; set; }
    /// <summary>
    /// Both actor ids are nullable, and nothing here requires exactly one of them to be set.
    /// </summary>
    public Guid? ActionedByUserId { get; set; }
    public Guid? ActionedByApiKeyId { get; set; }
    public string? ActionedByApiKeyName { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }
    public string? DeclineReason { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuditAction Action { get; set; }
    public DateTimeOffset ActionedOn { get; set; }
    /// <summary>
    /// Declared non-null but starts as null, so it must be assigned before it is read.
    /// </summary>
    public LeaveReasonForLeaveEntry LeaveReason { get; set; } = null!;
}
