/*
 * Holds one page of device-health items; Page starts as an empty PagedList rather than null.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.DeviceHealth;

/// <summary>
/// Paged <see cref="DeviceHealthItem"/>s.
/// </summary>
public class DeviceHealthContent
{
    public Reach.Kernel.Shared.Common.Models.PagedList<DeviceHealthItem> Page { get; set; } = new();
}
