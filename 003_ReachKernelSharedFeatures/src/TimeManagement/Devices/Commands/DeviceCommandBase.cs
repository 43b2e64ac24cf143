/*
 * Defines the input shapes for device commands. An abstract base holds the shared device fields,
 * and the update command adds an id, a retired flag, an optional cost centre, and lists of comment
 * and organization changes. Cost centre data appears twice with the same three optional fields:
 * once as a standalone set command, and once as the nested DeviceCostCentreForSet used by updates.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Commands;
public abstract class DeviceCommandBase
{
    /// <summary>
    /// String fields default to empty, so values that are never set stay empty strings rather than
    /// null.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    public DeviceSource Source { get; set; }

    public DeviceStatus Status { get; set; } = DeviceStatus.Unknown;

    public DeviceType DeviceType { get; set; }

    public DeviceReaderDirectionType ReaderDirection { get; set; }

    public string IpAddress { get; set; } = string.Empty;

    public string MacAddress { get; set; } = string.Empty;

    public string SerialNumber { get; set; } = string.Empty;

    public string Model { get; set; } = string.Empty;

    public string Version { get; set; } = string.Empty;

    public Guid SiteId { get; set; }

    public string NfcUniqueId { get; set; } = string.Empty;

    /// <summary>
    /// Starts empty, so a device may list no site areas.
    /// </summary>
    public List<Guid> SiteAreaIds { get; set; } = [];

    public bool IsFirstChoiceForManualClockings { get; set; }

    public bool IsStatic { get; set; }

    /// <summary>
    /// Only applies to Suprema.
    /// </summary>
    public uint? SupremaDeviceId { get; set; }
}

public class SetDeviceCostCentreCommandBase
{
    /// <summary>
    /// DeviceId
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// CostCentreId
    /// </summary>
    public Guid? CostCentreId { get; set; }

    public DateTimeOffset? ExpectedChangedOn { get; set; }

    /// <summary>
    /// When the CostCentre is to be effective from.
    /// </summary>
    public DateTimeOffset? EffectiveFrom { get; set; }
}

public class UpdateDeviceCommandBase : DeviceCommandBase
{
    public Guid Id { get; set; }

    /// <summary>
    /// Same as set cost centre.
    /// </summary>
    public DeviceCostCentreForSet? CostCentre { get; set; }

    public bool IsRetired { get; set; }

    /// <summary>
    /// Comment changes are split into add, update and remove lists, each empty by default.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<CommentForUpdate> UpdateComments { get; init; } = [];

    public List<CommentForRemove> RemoveComments { get; init; } = [];

    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
}

/// <summary>
/// Cost centre payload nested in an update command; it is sealed, so it cannot be subclassed.
/// </summary>
public sealed class DeviceCostCentreForSet
{
    public Guid? CostCentreId { get; set; }

    public DateTimeOffset? ExpectedChangedOn { get; set; }

    public DateTimeOffset? EffectiveFrom { get; set; }
}
