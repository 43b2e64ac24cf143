using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Abstractions;

/// <summary>
/// Whether content is shown as written or translated into the reader's language.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TranslationMode
{
    Original = 0,
    Translated = 1
}
