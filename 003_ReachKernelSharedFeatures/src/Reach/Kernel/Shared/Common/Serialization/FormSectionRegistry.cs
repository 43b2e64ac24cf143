using System.Collections.Concurrent;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Static registry for form section type resolution.
/// Self-contained with no dependencies - just C# static caching.
/// </summary>
public static class FormSectionRegistry
{
    /// <summary>
    /// RegisterType updates these maps without a lock, so a concurrent reader may see one map
    /// updated before the others.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Type> DiscriminatorToType = new();
    private static readonly ConcurrentDictionary<Type, string> TypeToDiscriminator = new();
    private static readonly ConcurrentDictionary<string, string> FieldToSectionKey = new();

    /// <summary>
    /// Register a type mapping and the field names it owns.
    /// </summary>
    public static void RegisterType(string discriminator, Type sectionType, IReadOnlyCollection<string> fieldNames)
    {
        // Registering a known discriminator again overwrites its type, but the old type's reverse
        // entry stays.
        DiscriminatorToType[discriminator] = sectionType;
        TypeToDiscriminator[sectionType] = discriminator;

        // Field name → section key
        foreach (var field in fieldNames)
        {
            // If a field throws, the discriminator mappings and earlier fields are already stored.
            RegisterField(field, discriminator);
        }
    }
    
    /// <summary>
    /// Resolve type from discriminator - simple dictionary lookup.
    /// </summary>
    public static Type? ResolveType(string discriminator)
        => DiscriminatorToType.GetValueOrDefault(discriminator);

    /// <summary>
    /// Resolve discriminator from type for forward mapping - simple dictionary lookup.
    /// </summary>
    public static string? ResolveDiscriminator(Type type)
        => TypeToDiscriminator.GetValueOrDefault(type);

    /// <summary>
    /// Register field → section key mapping. Throws if field already registered to a different section.
    /// </summary>
    private static void RegisterField(string fieldName, string sectionKey)
    {
        // A field registered again for the same section is a no-op, so repeating RegisterType with
        // the same input does not throw.
        if (FieldToSectionKey.TryAdd(fieldName, sectionKey))
            return;

        // Nothing is ever removed, so after TryAdd fails the key exists and this indexer cannot
        // miss.
        var existing = FieldToSectionKey[fieldName];
        if (existing != sectionKey)
        {
            throw new InvalidOperationException(
                $"Field '{fieldName}' is already registered by section '{existing}', cannot register for '{sectionKey}'");
        }
    }
    
}
