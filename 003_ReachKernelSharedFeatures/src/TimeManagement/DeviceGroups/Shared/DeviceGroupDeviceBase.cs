/*
 * Empty base class that declares no members.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Shared;
public class DeviceGroupDeviceBase
{
}
