using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Queries;

/// <summary>A clocking as the device sent it, listed against the timesheet shift it fell in.</summary>
public record RawClockingForShift
{
    public Guid Id { get; set; }
    public Guid DeviceId { get; set; }
    public IdNameForGet? Device { get; set; }
    public DateTimeOffset ClockingTime { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RawClockingProcessingStatus Status { get; set; }
    public ClockingTrustLevel? TrustLevel { get; set; }
}
