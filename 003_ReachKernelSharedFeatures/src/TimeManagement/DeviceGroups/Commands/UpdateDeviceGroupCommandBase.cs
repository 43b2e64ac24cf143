/*
 * Update request for an existing device group, found by Id, that also sets its retired flag.
 * Changes come as separate lists: add and remove for devices and organizations, and add, update
 * and remove for comments. Every list defaults to empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands.Devices;
namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Commands;

public class UpdateDeviceGroupCommandBase : DeviceGroupCommandBase
{
    public Guid Id { get; set; }
    public bool IsRetired { get; set; }

    public List<DeviceGroupDeviceForAdd> AddDevices { get; set; } = [];
    public List<DeviceGroupDeviceForRemove> RemoveDevices { get; set; } = [];

    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
}
