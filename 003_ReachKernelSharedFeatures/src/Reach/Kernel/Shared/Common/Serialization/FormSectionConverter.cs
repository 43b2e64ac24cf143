/*
 * Serializes IFormSection values as JSON objects that start with a "$type" tag naming the
 * registered concrete class, followed by that class's own properties. Reading uses the tag to
 * choose the class again. Tags map to types through FormSectionRegistry, so a section type must be
 * registered before it is written or read. A missing, non-string or unknown tag raises
 * JsonException.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Converter for preserving concrete form section types during serialization.
/// </summary>
public class FormSectionConverter : JsonConverter<IFormSection>
{
    private const string TypeDiscriminator = "$type";

    public override IFormSection Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // Parsing the full object first means the tag can sit anywhere, not only first.
        using var doc = JsonDocument.ParseValue(ref reader);
        var root = doc.RootElement;

        if (!root.TryGetProperty(TypeDiscriminator, out var typeElement)) 
            throw new JsonException("Missing '$type' discriminator");

        if (typeElement.ValueKind != JsonValueKind.String) 
            throw new JsonException("'$type' must be text");

        var typeName = typeElement.GetString()!;

        // Targeting the concrete type keeps this converter from being reused for the inner call.
        // Any extra "$type" property is left to that type's own handling.
        return FormSectionRegistry.ResolveType(typeName) is {} concreteType
            ? (IFormSection)JsonSerializer.Deserialize(root.GetRawText(), concreteType, options)!
            : throw new JsonException($"Unknown form section type: {typeName}");
    }

    public override void Write(Utf8JsonWriter writer, IFormSection value, JsonSerializerOptions options)
    {
        var concreteType = value.GetType();
        var discriminator = FormSectionRegistry.ResolveDiscriminator(concreteType)
            ?? throw new JsonException($"Unknown form section type: {concreteType.Name}");

        writer.WriteStartObject();
        // The tag is written before the copied properties so output always leads with it.
        writer.WriteString(TypeDiscriminator, discriminator);

        // Serialize the actual object and copy its properties
        var json = JsonSerializer.Serialize(value, concreteType, options);
        using var document = JsonDocument.Parse(json);

        // Copy all properties from the serialized object
        foreach (var property in document.RootElement.EnumerateObject())
        {
            property.WriteTo(writer);
        }

        writer.WriteEndObject();
    }
}
