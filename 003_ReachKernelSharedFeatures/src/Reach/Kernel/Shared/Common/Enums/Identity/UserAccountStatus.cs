/*
 * Active is 0, so InviteNotAccepted and Suspended take 1 and 2 implicitly.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UserAccountStatus
{
    Active = 0,
    InviteNotAccepted,
    Suspended
}
