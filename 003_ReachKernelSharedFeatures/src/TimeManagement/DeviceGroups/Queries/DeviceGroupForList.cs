/*
 * List-row read model for a device group, with its identity, source, devices, organizations,
 * retired flag and audit fields.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Queries;

public record DeviceGroupForList : IHasIdName, IHasRetired, IAudit, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// System.Text.Json writes and reads this as the enum member name instead of its number; it
    /// defaults to Reach.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceGroupSource Source { get; set; } = DeviceGroupSource.Reach;
    /// <summary>
    /// Starts null and stays so unless a value is set.
    /// </summary>
    public string? SourceSystemName { get; set; } = null;
    public List<DeviceGroupDeviceForGet> Devices { get; set; } = [];
    public bool IsRetired { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = [];
}
