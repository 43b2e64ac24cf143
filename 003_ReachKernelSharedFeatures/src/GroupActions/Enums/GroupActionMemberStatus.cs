/*
 * Finer member statuses numbered 1 to 11; names such as Done and LeftOut also appear in
 * GroupActionMemberState, but the two types are separate.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionMemberStatus
{
    Waiting = 1,

    Done = 2,

    Updating = 3,

    Kept = 4,

    NotUpdated = 5,

    TakingOff = 6,

    CouldNotTakeOff = 7,

    Removed = 8,

    KeptTheirRecord = 9,

    LeftOut = 10,

    Failed = 11
}
