/*
 * Carries only the Guid of a device group to add.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.DeviceGroups
{
    public class DeviceGroupForAdd
    {
        public Guid Id { get; set; }
    }
}
