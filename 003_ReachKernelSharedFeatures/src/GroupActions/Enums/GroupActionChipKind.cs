/*
 * Status chip kinds for a group action, numbered 1 to 10 and serialised by name; 0 names no chip.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionChipKind
{
    NotStarted = 1,

    Working = 2,

    Stopped = 3,

    DoneNeedALook = 4,

    Done = 5,

    Cancelling = 6,

    CancelledNeedALook = 7,

    Cancelled = 8,

    NobodyOnIt = 9,

    TakingOff = 10
}
