using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

/// <summary>
/// How far a video has got in being transcoded for streaming.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VideoTranscodeStatus
{
    None,
    Pending,
    Processing,
    Completed,
    Failed,
}
