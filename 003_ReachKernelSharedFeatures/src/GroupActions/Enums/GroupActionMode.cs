/*
 * Two group action modes, numbered 1 and 2 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionMode
{
    KeepInLine = 1,

    CreateOnce = 2
}
