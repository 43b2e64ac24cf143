using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Commands;

/// <summary>Properties for device create commands.</summary>
public class CreateDeviceCommandBase : DeviceCommandBase
{
    /// <summary>Optional id of the device candidate this device is being created from.</summary>
    public Guid? DeviceCandidateId { get; set; }

    /// <summary>Comments to add.</summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    /// <summary>Organizations to add to the device.</summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
}
