using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

/// <summary>Developer API bodies: PascalCase out, read case-insensitively, enums as strings.</summary>
internal static class DeveloperApiJson
{
    public static readonly JsonSerializerOptions Options = new()
    {
        PropertyNameCaseInsensitive = true,
        Converters = { new JsonStringEnumConverter() }
    };
}
