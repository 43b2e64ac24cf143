using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.AiChat.Enums;

/// <summary>
/// Serialized by name, so renaming a member changes the JSON.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AiChatMessageRole
{
    System = 1, // A hidden setup message.
    User = 2,   // A message the user typed.
    Assistant = 3, // A reply from the assistant.
}
