/*
 * Response wrapper carrying one page of device group list rows.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Queries;

public record GetDeviceGroupsResponse
{
    /// <summary>
    /// null! only silences the nullable warning; the property is null until assigned.
    /// </summary>
    public PagedList<DeviceGroupForList> DeviceGroups { get; set; } = null!;
}
