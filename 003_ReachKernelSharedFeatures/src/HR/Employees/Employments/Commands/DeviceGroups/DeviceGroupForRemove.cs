/*
 * Carries only the Guid of a device group to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.DeviceGroups
{
    public class DeviceGroupForRemove
    {
        public Guid Id { get; set; }
    }
}
