using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

/// <summary>
/// An employee who was booked for the collective leave day(s). Shown per day in a right-column
/// breakdown; <see cref="AllowanceTaken"/> is the allowance that day cost this employee.
/// </summary>
public record CollectiveLeavePersonBooked
{
    public Guid EmployeeId { get; init; }
    public string? FullName { get; init; }
    public int DaysOff { get; init; }

    /// <summary>Allowance this employee's day cost (0 for an unpaid, above-allowance day).</summary>
    public decimal AllowanceTaken { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus AuthorizationStatus { get; init; }
}
