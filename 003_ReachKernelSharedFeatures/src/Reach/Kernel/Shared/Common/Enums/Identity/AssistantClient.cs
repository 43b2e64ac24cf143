/*
 * Three assistant clients with implicit values 0 to 2, serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AssistantClient
{
    Claude,
    ChatGpt,
    Copilot
}
