/*
 * Per-member verdicts numbered 1 to 7; KeepOnTakeOff is a separate member, not a combination of
 * two others.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionVerdict
{
    Make = 1,

    Join = 2,

    Update = 3,

    Keep = 4,

    LeftOut = 5,

    TakeOff = 6,

    KeepOnTakeOff = 7
}
