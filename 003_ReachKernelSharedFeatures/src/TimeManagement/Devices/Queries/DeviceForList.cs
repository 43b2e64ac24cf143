using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.HR.Sites;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

/// <summary>List projection of a device.</summary>
public record DeviceForList : IHasIdName, IHasId, IHasRetired, IAudit, IHasOrganizations
{
    /// <inheritdoc/>
    public Guid Id { get; set; }

    /// <inheritdoc/>
    public string? Name { get; set; }

    /// <summary>Whether this device is the first choice for manual clockings at its site.</summary>
    public bool IsFirstChoiceForManualClockings { get; set; }

    /// <inheritdoc/>
    public bool IsRetired { get; set; }

    /// <summary>Whether the device is static (not moveable).</summary>
    public bool IsStatic { get; set; }

    /// <summary>Where the device was declared from (Manual, supplier name etc.).</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceSource Source { get; set; }

    /// <summary>Exact supplier identifier for the source where known.</summary>
    public string? SourceSystemName { get; set; }

    /// <summary>Physical device class.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceType DeviceType { get; set; }

    /// <summary>Latest known status.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceStatus Status { get; set; }

    /// <summary>IP address where applicable.</summary>
    public string? IpAddress { get; set; }

    /// <summary>MAC address.</summary>
    public string? MacAddress { get; set; }

    /// <summary>Manufacturer serial number.</summary>
    public string? SerialNumber { get; set; }

    /// <summary>Hardware model.</summary>
    public string? Model { get; set; }

    /// <summary>Firmware version.</summary>
    public string? Version { get; set; }

    /// <summary>Which direction the terminal sits on a door (matters for access events).</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceReaderDirectionType ReaderDirection { get; set; }

    /// <summary>Site of the device, if any.</summary>
    public SiteForGet? Site { get; set; }

    /// <summary>When the device was last successfully polled.</summary>
    public DateTimeOffset? LastSuccessfulPoll { get; set; }

    /// <summary>When the last failed poll was recorded.</summary>
    public DateTimeOffset? LastFailedPoll { get; set; }

    /// <summary>NFC unique identifier where applicable.</summary>
    public string? NfcUniqueId { get; set; }

    /// <summary>Suprema device identifier where applicable.</summary>
    public uint? SupremaDeviceId { get; set; }

    /// <summary>Connected Suprema device details, where applicable.</summary>
    public ConnectedSupremaDeviceForGet? SupremaConnection { get; set; }

    /// <summary>Areas the device covers.</summary>
    public List<IdNameForGet> Areas { get; set; } = [];

    /// <inheritdoc/>
    public Guid? CreatedBy { get; set; }

    /// <inheritdoc/>
    public DateTimeOffset CreatedOn { get; set; }

    /// <inheritdoc/>
    public Guid? ModifiedBy { get; set; }

    /// <inheritdoc/>
    public DateTimeOffset? ModifiedOn { get; set; }

    /// <inheritdoc/>
    public List<OrganizationForList> Organizations { get; set; } = [];
}
