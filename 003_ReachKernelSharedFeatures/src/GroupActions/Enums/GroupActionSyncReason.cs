/*
 * Sync reasons numbered 1 to 5 and serialised by name; 0 names no reason.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionSyncReason
{
    New = 1,

    ActionChanged = 2,

    Removing = 3,

    Cancelled = 4,

    MemberChanged = 5
}
