/*
 * Read model for a device group, returned with its member devices, comments, organizations,
 * retirement data and audit data. It implements the shared id-and-name, audit, retirement and
 * organization interfaces, so generic code can handle it through those contracts.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Queries;
public record DeviceGroupForGet : IHasIdName, IAudit, IRetirable, IHasOrganizations
{
    public Guid Id { get; set; }

    public string? Name { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceGroupSource Source { get; set; }

    public string? SourceSystemName { get; set; }

    /// <summary>
    /// Collections start empty, so a group with no devices serializes as an empty array rather than
    /// null.
    /// </summary>
    public List<DeviceGroupDeviceForGet> Devices { get; set; } = [];

    public List<CommentForGet> Comments { get; init; } = [];

    /// <summary>
    /// Nullable, so a missing count stays distinct from zero.
    /// </summary>
    public int? PeopleCount { get; set; }

    // From IRetirable
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    // From IAudit
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    public List<OrganizationForList> Organizations { get; set; } = [];
}
