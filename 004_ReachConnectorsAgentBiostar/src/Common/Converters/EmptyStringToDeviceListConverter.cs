/*
 * Lets a device-list property accept a JSON array of devices, JSON null or an empty string. The
 * last two become an empty list rather than null. HandleNull is true, so the serializer passes
 * null tokens to Read instead of assigning null itself. A non-empty string, or any other token,
 * throws JsonException. Writing always produces an array.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.Common.Converters;

public class EmptyStringToDeviceListConverter : JsonConverter<List<SupremaDevice>>
{
    public override bool HandleNull => true;
    public override List<SupremaDevice>? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        switch (reader.TokenType)
        {
            case JsonTokenType.String: // Handle string case
                var stringValue = reader.GetString();
                if (string.IsNullOrEmpty(stringValue))
                {
                    return new List<SupremaDevice>();
                }
                throw new JsonException($"Cannot convert non-empty string '{stringValue}' to List<SupremaDevice>.");

            case JsonTokenType.StartArray: // Handle array case
                var devices = new List<SupremaDevice>();
                // Each element is deserialized with the same options. The loop stops on the
                // closing bracket, so the reader is left on EndArray as the serializer expects.
                while (reader.Read()) // Read through array
                {
                    if (reader.TokenType == JsonTokenType.EndArray)
                    {
                        break;
                    }

                    var device = JsonSerializer.Deserialize<SupremaDevice>(ref reader, options);
                    // Elements that deserialize to null are dropped, so [null, {…}] yields one
                    // device.
                    if (device != null)
                    {
                        devices.Add(device);
                    }
                }

                return devices;

            case JsonTokenType.Null: // Handle null case
                return new List<SupremaDevice>();

            default:
                throw new JsonException($"Unexpected token type {reader.TokenType} when parsing List<SupremaDevice>.");
        }
    }

    public override void Write(Utf8JsonWriter writer, List<SupremaDevice> value, JsonSerializerOptions options)
    {
        writer.WriteStartArray();
        // A null list is written as [].
        foreach (var device in value ?? new List<SupremaDevice>())
        {
            JsonSerializer.Serialize(writer, device, options);
        }

        writer.WriteEndArray();
    }
}
