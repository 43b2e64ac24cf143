/*
 * Creation request for a device group: it inherits Name and adds the devices, comments and
 * organizations to attach, each list defaulting to empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands.Devices;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands;

public class CreateDeviceGroupCommandBase : DeviceGroupCommandBase
{
    public List<DeviceGroupDeviceForAdd> AddDevices { get; set; } = [];
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
}
