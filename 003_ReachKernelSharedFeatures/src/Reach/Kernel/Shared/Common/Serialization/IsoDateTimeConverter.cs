using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Writes a DateTime in the ISO 8601 round-trip form ("o"), keeping its kind, and reads it back.
/// </summary>
public class IsoDateTimeConverter : JsonConverter<DateTime>
{
    public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var text = reader.GetString();
        return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var value)
            ? value
            : throw new JsonException($"'{text}' is not an ISO 8601 date and time");
    }

    public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
        => writer.WriteStringValue(value.ToString("o", CultureInfo.InvariantCulture));
}
