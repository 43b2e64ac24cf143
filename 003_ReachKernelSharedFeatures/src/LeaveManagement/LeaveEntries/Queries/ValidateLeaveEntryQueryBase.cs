/*
 * Common inputs for validating a proposed leave entry: employee, reason, date range, authorization
 * status, continuous mode, optional related disability and per-day overrides.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;
public class ValidateLeaveEntryQueryBase
{
    public Guid EmployeeId { get; set; }
    public Guid LeaveReasonId { get; set; }
    public DateOnly StartDate { get; set;}
    public DateOnly FinishDate { get; set;}
    /// <summary>
    /// Read and written as the enum member name in JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus AuthorizationStatus { get; set;}
    public Guid? LeaveEntryId { get; set; }
    public ContinuousLeaveMode ContinuousMode { get; set; }
    public Guid? RelatedDisabilityId { get; set; }
    public DateTimeOffset? RequestedOn { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add overrides without a null check.
    /// </summary>
    public List<LeaveEntryDayBase> LeaveDayOverrides { get; set;} = [];
}
