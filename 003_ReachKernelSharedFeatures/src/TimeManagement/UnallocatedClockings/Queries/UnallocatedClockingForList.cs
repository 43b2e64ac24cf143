/*
 * List row for an unallocated clocking: device, time, entry source, adjustment flag, raw clocking
 * link, wait reason and nearest shift details; two enums are written as names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.UnallocatedClockings.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.UnallocatedClockings.Queries;

public record UnallocatedClockingForList
{
    public Guid Id { get; set; }

    /// <summary>
    /// DeviceId is always present, while the Device id-name pair below may be null.
    /// </summary>
    public Guid DeviceId { get; set; }

    public DateTimeOffset ClockingTime { get; set; }

    public IdNameForGet? Device { get; set; }

    /// <summary>
    /// DeviceType has no string converter, so unless the serializer options add one, it is written
    /// as its number.
    /// </summary>
    public DeviceType DeviceType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimeEntrySource Source { get; set; }

    public bool IsManuallyAdjusted { get; set; }

    /// <summary>
    /// Null when the clocking has no linked raw clocking.
    /// </summary>
    public Guid? RawClockingId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public UnallocatedClockingWaitReason WaitReason { get; set; }

    /// <summary>
    /// Nearest shift name and edge are both nullable.
    /// </summary>
    public string? NearestShiftName { get; set; }

    public DateTimeOffset? NearestShiftEdge { get; set; }
}
