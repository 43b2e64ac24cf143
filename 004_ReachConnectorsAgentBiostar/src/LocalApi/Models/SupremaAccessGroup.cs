/*
 * Maps one access group row from BioStar's JSON. The id is read through the same converter as the
 * reply's status code.
 */
using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.Common.Converters;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>A BioStar access group row: <c>{"id","name"}</c>.</summary>
public class SupremaAccessGroup
{
    [JsonPropertyName("id")]
    [JsonConverter(typeof(StringToIntConverter))]
    public int Id { get; set; }

    [JsonPropertyName("name")]
    public string Name { get; set; } = string.Empty;
}
