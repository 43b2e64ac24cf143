using System;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.DeviceHealth;

/// <summary>
/// One device in the worst-first page. You need <see cref="Name"/> and
/// <see cref="LastClockingTime"/>; <see cref="DeviceType"/>, <see cref="Status"/> and
/// <see cref="SiteName"/> let you separate a logged-out support machine (shown for transparency)
/// from a kiosk that's been dead since Tuesday, and give location context.
/// </summary>
public class DeviceHealthItem
{
    public Guid DeviceId { get; set; }
    /// <summary>
    /// null! only silences the nullable warning. Whoever builds the item must set a name.
    /// </summary>
    public string Name { get; set; } = null!;

    /// <summary>Null for a device held by no site.</summary>
    public string? SiteName { get; set; }

    public DeviceType DeviceType { get; set; }
    public DeviceStatus Status { get; set; }
    /// <summary>
    /// Null means no last clocking is known. Sorting or display must not assume a timestamp.
    /// </summary>
    public DateTimeOffset? LastClockingTime { get; set; }
    /// <summary>
    /// IsSilent is the flag to test. SilentHours is nullable and counts whole hours only.
    /// </summary>
    public bool IsSilent { get; set; }
    public int? SilentHours { get; set; }

    /// <summary>Out of service or logged out.</summary>
    public bool IsStatusDown { get; set; }
}
