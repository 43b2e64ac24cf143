/*
 * Reflects over the assembly that declares IFormSection, takes each exported concrete
 * implementation, creates one instance of it to read its field names, and records the type with a
 * discriminator built from its simple name. The scan runs on the first read of FormSections, and
 * the resulting list is cached for later reads.
 */
using Reach.Kernel.Shared.Common.Interfaces;

using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Reach.Kernel.Shared.Common.Serialization;

/// <summary>
/// Discovers concrete IFormSection types and their discriminator and field names via simple reflection.
/// </summary>
public static class FormSectionDiscovery
{
    private static readonly Lazy<IReadOnlyList<FormSectionInfo>> LazyFormSections =
        new(DiscoverFormSectionsInternal);

    public static IReadOnlyList<FormSectionInfo> FormSections => LazyFormSections.Value;

    private static IReadOnlyList<FormSectionInfo> DiscoverFormSectionsInternal()
    {
        var types = typeof(IFormSection).Assembly.GetExportedTypes()
            .Where(t => typeof(IFormSection).IsAssignableFrom(t) && !t.IsInterface && !t.IsAbstract);

        var infos = new List<FormSectionInfo>();

        foreach (var type in types)
        {
            // Example: a type named Address yields "FormSectionHandler:Address".
            var discriminator = $"FormSectionHandler:{type.Name}";

            var inst = Activator.CreateInstance(type) as IFormSection;
            var fieldNames = inst?.FieldNames ?? Array.Empty<string>();

            infos.Add(new FormSectionInfo(type, discriminator, fieldNames));
        }

        return infos;
    }

    public record FormSectionInfo(
        Type SectionType,
        string Discriminator,
        IReadOnlyCollection<string> FieldNames);
}
