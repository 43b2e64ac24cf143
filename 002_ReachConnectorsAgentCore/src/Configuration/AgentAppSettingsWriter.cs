using System.Text.Json;
using System.Text.Json.Nodes;

namespace Reach.Connectors.Agent.Core.Configuration;

/// <summary>
/// Writes one setting into the profile's appsettings.json, keeping everything else in it.
/// </summary>
public static class AgentAppSettingsWriter
{
    /// <summary>
    /// The key is a configuration path ("DeveloperApi:BaseApiAddress"); each segment but the last
    /// is a nested object, created when missing. The folder and file are created when missing.
    /// </summary>
    public static void Set(string configDir, string key, string value)
    {
        Directory.CreateDirectory(configDir);
        var path = Path.Combine(configDir, "appsettings.json");

        var root = File.Exists(path) && JsonNode.Parse(File.ReadAllText(path),
                       documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true })
                   is JsonObject existing
            ? existing
            : new JsonObject();

        var segments = key.Split(':');
        var node = root;
        foreach (var segment in segments[..^1])
        {
            if (FindProperty(node, segment) is not JsonObject child)
            {
                child = new JsonObject();
                node[FindName(node, segment) ?? segment] = child;
            }
            node = child;
        }

        node[FindName(node, segments[^1]) ?? segments[^1]] = value;
        File.WriteAllText(path, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
    }

    // Configuration keys match case-insensitively, so an existing "developerApi" section is reused.
    private static JsonNode? FindProperty(JsonObject node, string name)
        => FindName(node, name) is { } existing ? node[existing] : null;

    private static string? FindName(JsonObject node, string name)
        => node.Select(property => property.Key).FirstOrDefault(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase));
}
