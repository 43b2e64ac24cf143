/*
 * Member states numbered 1 to 6 and serialised by name; 0 names no state.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionMemberState
{
    Waiting = 1,

    Done = 2,

    LeftOut = 3,

    Failed = 4,

    Removing = 5,

    Removed = 6
}
