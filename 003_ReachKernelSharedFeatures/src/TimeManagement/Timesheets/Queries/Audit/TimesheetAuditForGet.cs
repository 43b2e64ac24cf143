/*
 * Describes one timesheet audit entry as a query returns it. It records who acted and when, and
 * the scope, target and action. It also holds paired before-and-after values, reasons,
 * authorization statuses and costs, and implements IHasId through Id.
 */
#nullable enable
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Audit;

public record TimesheetAuditForGet : IHasId
{
    public Guid Id { get; set; }
    /// <summary>
    /// TimesheetId and TimesheetShiftId are both nullable, so an entry may reference either one,
    /// both or neither.
    /// </summary>
    public Guid? TimesheetId { get; set; }
    public Guid? TimesheetShiftId { get; set; }
    public Guid ActionedByUserId { get; set; }
    public string? ActionedByUserName { get; set; }
    public DateTimeOffset ActionedOn { get; set; }
    /// <summary>
    /// JsonStringEnumConverter writes this enum as its member name rather than its number, and
    /// Target, Action and both authorization statuses do the same.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAuditScope Scope { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAuditTarget Target { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetAuditAction Action { get; set; }
    public DateOnly? ShiftDate { get; set; }
    public string? ShiftName { get; set; }
    public string? TargetLabel { get; set; }
    public string? OldValue { get; set; }
    public string? NewValue { get; set; }
    public string? OldReason { get; set; }
    public string? NewReason { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus? OldAuthorizationStatus { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetPayElementAuthorizationStatus? NewAuthorizationStatus { get; set; }
    public decimal? OldCost { get; set; }
    public decimal? NewCost { get; set; }
}
