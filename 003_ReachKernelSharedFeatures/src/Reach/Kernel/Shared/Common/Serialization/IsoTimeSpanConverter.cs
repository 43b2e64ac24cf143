/*
 * Converts TimeSpan values to and from ISO 8601 duration text, using XmlConvert in both
 * directions.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Xml;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Writes a TimeSpan as an ISO 8601 duration, e.g. "PT13H45M", and reads it back.
/// </summary>
public class IsoTimeSpanConverter : JsonConverter<TimeSpan>
{
    public override TimeSpan Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = reader.GetString();
        try
        {
            // A null string token becomes empty text, which XmlConvert rejects with
            // FormatException, so it reaches the JsonException below.
            return XmlConvert.ToTimeSpan(text ?? string.Empty);
        }
        catch (FormatException e)
        {
            throw new JsonException($"'{text}' is not an ISO 8601 duration", e);
        }
    }

    public override void Write(Utf8JsonWriter writer, TimeSpan value, JsonSerializerOptions options)
        => writer.WriteStringValue(XmlConvert.ToString(value));
}
