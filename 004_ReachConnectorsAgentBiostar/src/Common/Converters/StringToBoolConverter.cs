/*
 * Reads a bool from either a JSON true/false token or a quoted string, and always writes a JSON
 * boolean. An empty string reads as false. Other strings go through bool.TryParse, which accepts
 * "true" or "false" in any letter case. Strings such as "1" or "yes" throw JsonException.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Biostar.Common.Converters;

public sealed class StringToBoolConverter : JsonConverter<bool>
{
    public override bool Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.String:
            {
                var stringValue = reader.GetString();

                if (string.IsNullOrEmpty(stringValue))
                {
                    return false;
                }

                if (bool.TryParse(stringValue, out var boolValue))
                {
                    return boolValue;
                }

                throw new JsonException($"Cannot convert '{stringValue}' to boolean.");
            }

            case JsonTokenType.True:
            case JsonTokenType.False:
                return reader.GetBoolean();

            // JSON null and numbers are not String tokens, so they land here and throw.
            default:
                throw new JsonException($"Unexpected token type {reader.TokenType} when parsing boolean.");
        }
    }

    public override void Write(Utf8JsonWriter writer, bool value, JsonSerializerOptions options)
    {
        writer.WriteBooleanValue(value);
    }
}
