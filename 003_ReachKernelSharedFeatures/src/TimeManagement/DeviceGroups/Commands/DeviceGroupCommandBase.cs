/*
 * Abstract base holding the Name shared by create and update device group requests.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands;

public abstract class DeviceGroupCommandBase
{
    public string Name { get; set; } = string.Empty;
}
