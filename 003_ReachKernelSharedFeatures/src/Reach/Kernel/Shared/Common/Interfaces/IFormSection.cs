/*
 * Exposes a section's field names; FormSectionConverter handles its JSON, since System.Text.Json
 * cannot create an interface directly.
 */
using Reach.Kernel.Shared.Common.Serialization;
using System.Text.Json.Serialization;
namespace Reach.Kernel.Shared.Common.Interfaces;
[JsonConverter(typeof(FormSectionConverter))]
public interface IFormSection
{
    IReadOnlyCollection<string> FieldNames { get; }
}
