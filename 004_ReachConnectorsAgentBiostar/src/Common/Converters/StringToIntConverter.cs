/*
 * An empty string reads as 0, so it cannot be told apart from a real zero. Other strings go
 * through int.TryParse with the current culture. Number tokens use GetInt32, which throws for
 * fractions or values outside the Int32 range. JSON null and every other token throw
 * JsonException.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Biostar.Common.Converters;

/// <summary>
/// Reads an int that may arrive as either a JSON number or a quoted string.
/// Writes always use the raw number.
/// </summary>
public class StringToIntConverter : JsonConverter<int>
{
    public override int Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.String:
            {
                var stringValue = reader.GetString();

                if (string.IsNullOrEmpty(stringValue))
                {
                    return 0;
                }

                // For example, "42" and " -7 " parse, while "4.5" and "2147483648" fail and throw.
                if (int.TryParse(stringValue, out var intValue))
                {
                    return intValue;
                }

                throw new JsonException($"Cannot convert '{stringValue}' to integer.");
            }

            case JsonTokenType.Number:
                return reader.GetInt32();

            default:
                throw new JsonException($"Unexpected token type {reader.TokenType} when parsing integer.");
        }
    }

    public override void Write(Utf8JsonWriter writer, int value, JsonSerializerOptions options)
    {
        writer.WriteNumberValue(value);
    }
}
