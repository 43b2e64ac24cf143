using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

/// <summary>
/// The kind of file a media item holds; Undefined where the extension names none of the others.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MediaType
{
    Undefined,
    Document,
    Image,
    Video,
}
