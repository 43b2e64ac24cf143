/*
 * Maps one event record from JSON: its id, the event and server timestamps, and nested references
 * to the event type code, the user and the device.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarEventRow
{
    [JsonPropertyName("id")]
    public string Id { get; set; } = string.Empty;
    /// <summary>
    /// A missing timestamp key leaves the default DateTimeOffset, which is year 1 at offset zero,
    /// not null.
    /// </summary>
    [JsonPropertyName("datetime")]
    public DateTimeOffset EventDateTime { get; set; }
    [JsonPropertyName("server_datetime")]
    public DateTimeOffset ServerDateTime { get; set; }
    [JsonPropertyName("event_type_id")]
    public BiostarEventTypeRef EventType { get; set; }
    /// <summary>
    /// The "user_id" key holds an object whose own "user_id" field is the identifier, and the three
    /// reference properties stay null when their key is absent.
    /// </summary>
    [JsonPropertyName("user_id")]
    public BiostarEventUserRef User { get; set; }
    [JsonPropertyName("device_id")]
    public BiostarEventDeviceRef Device { get; set; }
}

public class BiostarEventTypeRef
{
    [JsonPropertyName("code")]
    public string Code { get; set; } = string.Empty;
}

public class BiostarEventUserRef
{
    [JsonPropertyName("user_id")]
    public string UserId { get; set; } = string.Empty;
    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;
}

public class BiostarEventDeviceRef
{
    [JsonPropertyName("id")]
    public string Id { get; set; } = string.Empty;
}
