/*
 * Carries one leave audit record for reads: who acted, when, on which target and with which
 * action, plus optional dates and old and new values held as text.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

public record LeaveAuditForGet : IHasId
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Both links are nullable, so a record may point at a leave entry, an entitlement adjustment
    /// or neither.
    /// </summary>
    public Guid? LeaveEntryId { get; set; }
    public Guid? LeaveEntitlementAdjustmentId { get; set; }
    public Guid ActionedByUserId { get; set; }
    public string? ActionedByUserName { get; set; }
    public DateTimeOffset ActionedOn { get; set; }

    /// <summary>
    /// Target and Action serialize to JSON as enum member names, not numbers.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuditTarget Target { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuditAction Action { get; set; }

    public string? TargetLabel { get; set; }
    public DateOnly? StartDate { get; set; }
    public DateOnly? FinishDate { get; set; }
    public string? OldValue { get; set; }
    public string? NewValue { get; set; }
}
