namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Only DeviceTimeUtc is required, so System.Text.Json rejects a payload that lacks it. Other
/// absent fields fall back to 0 or empty strings.
/// </summary>
public class ClockingEvent
{
    /// <summary>
    /// BioStar log ID — unique per device, monotonically increasing.
    /// </summary>
    public int BiostarEventId { get; set; }

    /// <summary>
    /// Epoch timestamp from BioStar's db_event_at field (UTC derived from epoch).
    /// </summary>
    public DateTime ServerTimeUtc { get; set; }

    /// <summary>
    /// Epoch timestamp from BioStar's event_at field (UTC derived from epoch).
    /// </summary>
    public required DateTime DeviceTimeUtc { get; set; }

    /// <summary>
    /// Integer user ID here, while outbound entry messages carry the user ID as a string.
    /// </summary>
    public int BiostarUserId { get; set; }

    /// <summary>
    /// BioStar device ID as integer.
    /// </summary>
    public int BiostarDeviceId { get; set; }

    /// <summary>
    /// Deterministic deduplication key: generated from "{deviceId}_{serverTimestamp}_{tenantId}".
    /// </summary>
    public string CompositeKey { get; set; } = string.Empty;

    /// <summary>
    /// Embedded device data from BioStar event JSON.
    /// </summary>
    public EmbeddedDevice Device { get; set; } = null!;

    /// <summary>
    /// Embedded user data from BioStar event JSON.
    /// </summary>
    public EmbeddedUser User { get; set; } = null!;

    /// <summary>
    /// Raw BioStar event JSON — preserved on the wire for forward compatibility
    /// with strict validation rules in some Kernel.Shared versions. Cloud doesn't parse this.
    /// </summary>
    public string EventDataJson { get; set; } = string.Empty;
}
