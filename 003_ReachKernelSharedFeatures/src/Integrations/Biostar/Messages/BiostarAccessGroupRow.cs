/*
 * Holds one access group parsed from the JSON keys "id" and "name", each defaulting to an empty
 * string when its key is missing.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class BiostarAccessGroupRow
{
    [JsonPropertyName("id")]
    public string Id { get; set; } = string.Empty;
    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;
}
