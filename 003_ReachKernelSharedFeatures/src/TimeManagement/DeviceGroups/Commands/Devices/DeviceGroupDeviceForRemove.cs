/*
 * Identifies an entry to remove from a device group by Guid alone.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands.Devices;

public class DeviceGroupDeviceForRemove
{
    public Guid Id { get; set; }
}
