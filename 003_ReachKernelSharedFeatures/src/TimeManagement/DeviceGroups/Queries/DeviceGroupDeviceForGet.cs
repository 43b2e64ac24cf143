/*
 * Describes one device as it appears inside a device group read result. It carries the device's
 * identity, retired and static flags, and four enum fields that are serialized to JSON as their
 * names rather than as numbers.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Queries;

public class DeviceGroupDeviceForGet
{
    public Guid Id { get; set; }

    public string? Name { get; set; }

    public bool IsRetired { get; set; }

    public bool IsStatic { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceSource Source { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceType DeviceType { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceReaderDirectionType ReaderDirection { get; set; }

    /// <summary>
    /// Defaults to Unknown when no status is set.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DeviceStatus Status { get; set; } = DeviceStatus.Unknown;
}
