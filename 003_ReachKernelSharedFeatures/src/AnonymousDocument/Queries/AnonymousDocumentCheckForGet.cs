/*
 * Read-only result of a document check: whether it passed, which check applies, where a code was
 * sent, and the tenant's language, name and accent colours.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AnonymousDocument.Queries;
public record AnonymousDocumentCheckForGet
{
    public bool IsPassed { get; init; }
    /// <summary>
    /// This converter writes the check to JSON as its enum name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DocumentSendCheck? Check { get; init; }
    public string? SentTo { get; init; }

    public bool IsCodeSent { get; init; }
    public string TenantLanguage { get; init; } = null!;
    public string TenantName { get; init; } = null!;

    public string? AccentColor { get; init; }

    public string? AccentTextColor { get; init; }
}
