/*
 * Reads and writes IEnrolmentDraftCommand values as JSON objects tagged with a "$type" string so
 * the concrete class can be rebuilt. The static registry maps tag strings to types in both
 * directions. A concrete type must be registered through RegisterType before it is written or
 * read, otherwise the converter throws JsonException. Write emits the tag and then copies the
 * properties produced by serializing the value as its concrete type. Read finds the tag, looks up
 * the type and deserializes the whole object into it.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Converter for persisting enrolment draft commands with their concrete types preserved.
/// </summary>
public class EnrolmentDraftCommandConverter : JsonConverter<IEnrolmentDraftCommand>
{
    private const string TypeDiscriminator = "$type";

    public override IEnrolmentDraftCommand Read(
        ref Utf8JsonReader reader,
        Type typeToConvert,
        JsonSerializerOptions options)
    {
        // Buffering the whole object lets "$type" be found wherever it appears among the
        // properties.
        using var doc = JsonDocument.ParseValue(ref reader);
        var root  = doc.RootElement;

        if (!root.TryGetProperty(TypeDiscriminator, out var typeElement)) 
            throw new JsonException("Missing '$type' discriminator");

        if (typeElement.ValueKind is not JsonValueKind.String) 
            throw new JsonException("'$type' must be text");

        var typeName = typeElement.GetString()!;

        // The raw text still holds "$type". Deserializing to the concrete type rather than the
        // interface does not select this converter again.
        return EnrolmentDraftCommandRegistry.ResolveType(typeName) is {} concreteType
            ? (IEnrolmentDraftCommand)JsonSerializer.Deserialize(root.GetRawText(), concreteType, options)!
            : throw new JsonException($"Unknown enrolment draft command type: {typeName}");
    }

    public override void Write(Utf8JsonWriter writer, IEnrolmentDraftCommand value, JsonSerializerOptions options)
    {
        var concreteType = value.GetType();
        var discriminator = EnrolmentDraftCommandRegistry.ResolveDiscriminator(concreteType)
            ?? throw new JsonException($"Unknown enrolment draft command type: {concreteType.Name}");

        writer.WriteStartObject();
        writer.WriteString(TypeDiscriminator, discriminator);

        // Serializing as the concrete type avoids recursing into this converter. The resulting
        // properties are then copied after the tag, giving for example {"$type":"x", ...fields}.
        var json = JsonSerializer.Serialize(value, concreteType, options);
        using var document = JsonDocument.Parse(json);

        foreach (var property in document.RootElement.EnumerateObject())
        {
            property.WriteTo(writer);
        }

        writer.WriteEndObject();
    }
}

public static class EnrolmentDraftCommandRegistry
{
    /// <summary>
    /// Concurrent dictionaries let registration and lookup run from several threads. Both maps are
    /// filled together by RegisterType.
    /// </summary>
    private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Type>
        DiscriminatorToType = new();

    private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, string>
        TypeToDiscriminator = new();

    public static void RegisterType(string discriminator, Type commandType)
    {
        // Registering an existing discriminator or type again overwrites the earlier entry in that
        // map.
        DiscriminatorToType[discriminator] = commandType;
        TypeToDiscriminator[commandType] = discriminator;
    }

    public static Type? ResolveType(string discriminator)
    {
        // Returns null for an unregistered tag, which Read turns into a JsonException.
        return DiscriminatorToType.GetValueOrDefault(discriminator);
    }

    public static string? ResolveDiscriminator(Type type)
    {
        return TypeToDiscriminator.GetValueOrDefault(type);
    }
}
