/*
 * Maps the JSON for a list of SupremaAccessGroup so that an array, null or an empty string can all
 * be read into a list, and writes the list back as an array. Because HandleNull is true, the
 * serializer passes null tokens to Read and null values to Write, instead of handling them itself.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Common.Converters;

public class EmptyStringToAccessGroupListConverter : JsonConverter<List<SupremaAccessGroup>>
{
    public override bool HandleNull => true;
    public override List<SupremaAccessGroup>? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        if (reader.TokenType == JsonTokenType.String)
        {
            var stringValue = reader.GetString();
            // An empty string means "no groups" and gives an empty list. Any other string cannot
            // be mapped, so it fails the whole deserialization.
            if (string.IsNullOrEmpty(stringValue))
            {
                return new List<SupremaAccessGroup>();
            }
            else
            {
                throw new JsonException($"Cannot convert non-empty string '{stringValue}' to List<SupremaAccessGroup>.");
            }
        }

        if (reader.TokenType == JsonTokenType.StartArray)
        {
            var list = new List<SupremaAccessGroup>();
            while (reader.Read()) 
            {
                if (reader.TokenType == JsonTokenType.EndArray)
                {
                    break;
                }

                // Each element is read with the caller's options, so they go through whatever
                // converters are registered for SupremaAccessGroup. Elements that come back as
                // null are dropped, so [null, {...}] yields one item.
                var item = JsonSerializer.Deserialize<SupremaAccessGroup>(ref reader, options);
                if (item is not null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        if (reader.TokenType == JsonTokenType.Null)
        {
            return new List<SupremaAccessGroup>();
        }

        throw new JsonException($"Unexpected token type {reader.TokenType} when parsing List<SupremaAccessGroup>.");
    }

    public override void Write(Utf8JsonWriter writer, List<SupremaAccessGroup> value, JsonSerializerOptions options)
    {
        if (value is null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartArray();
        foreach (var item in value)
        {
            JsonSerializer.Serialize(writer, item, options);
        }
        writer.WriteEndArray();
    }
}
