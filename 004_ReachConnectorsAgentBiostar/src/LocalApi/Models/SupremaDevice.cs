/*
 * Maps a BioStar device row. Its type, firmware and LAN address arrive as nested objects, each
 * held in a small class with one nullable value.
 */
using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.Common.Converters;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>A BioStar device row: <c>{"id","name","device_type_id":{"name"},"version":{"firmware"},"lan":{"ip"}}</c>.</summary>
public class SupremaDevice
{
    [JsonPropertyName("id")]
    [JsonConverter(typeof(StringToIntConverter))]
    public int Id { get; set; }

    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Despite the wire name, this is an object holding the type's name, not a bare id. It stays
    /// null when the row has no such field.
    /// </summary>
    [JsonPropertyName("device_type_id")]
    public SupremaDeviceType? DeviceType { get; set; }

    [JsonPropertyName("version")]
    public SupremaDeviceVersion? Version { get; set; }

    [JsonPropertyName("lan")]
    public SupremaDeviceLan? Lan { get; set; }
}

public class SupremaDeviceType
{
    [JsonPropertyName("name")]
    public string? Name { get; set; }
}

public class SupremaDeviceVersion
{
    [JsonPropertyName("firmware")]
    public string? Firmware { get; set; }
}

public class SupremaDeviceLan
{
    [JsonPropertyName("ip")]
    public string? Ip { get; set; }
}
