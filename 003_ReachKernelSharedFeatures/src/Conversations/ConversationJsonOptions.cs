/*
 * Shares one JSON serializer setting that reads and writes property names in camelCase.
 */
using System.Text.Json;

namespace Reach.Kernel.Shared.Features.Conversations;

public static class ConversationJsonOptions
{
    public static readonly JsonSerializerOptions CamelCase = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
    };
}
