/*
 * Names the device to add by its Guid, alongside fields inherited from DeviceGroupDeviceBase.
 */
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands.Devices;

public class DeviceGroupDeviceForAdd : DeviceGroupDeviceBase
{
    public Guid DeviceId { get; set; }
}
