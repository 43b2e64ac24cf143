/*
 * Maps one device record from JSON: top-level id and name, plus nested objects that carry the
 * device type name, the firmware version and the LAN IP address.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarDeviceRow
{
    [JsonPropertyName("id")]
    public string Id { get; set; } = string.Empty;
    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// The "device_type_id" key holds an object rather than a plain id, and only its "name" field
    /// is read from it.
    /// </summary>
    [JsonPropertyName("device_type_id")]
    public BiostarDeviceTypeRef DeviceType { get; set; }
    [JsonPropertyName("version")]
    public BiostarDeviceVersionRef Version { get; set; }
    /// <summary>
    /// DeviceType, Version and Lan have no initializer, so each stays null when its key is missing
    /// from the JSON.
    /// </summary>
    [JsonPropertyName("lan")]
    public BiostarDeviceLanRef Lan { get; set; }
}

public class BiostarDeviceTypeRef
{
    [JsonPropertyName("name")]
    public string Name { get; set; }
}

public class BiostarDeviceVersionRef
{
    [JsonPropertyName("firmware")]
    public string Firmware { get; set; }
}

public class BiostarDeviceLanRef
{
    [JsonPropertyName("ip")]
    public string Ip { get; set; }
}
