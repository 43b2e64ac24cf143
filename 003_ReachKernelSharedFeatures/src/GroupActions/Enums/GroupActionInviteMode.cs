/*
 * Invite channels serialised by name; EmailAndText is its own member, since 2 | 3 is 3, not 4.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionInviteMode
{
    DoNotInvite = 1,

    Email = 2,

    Text = 3,

    EmailAndText = 4
}
