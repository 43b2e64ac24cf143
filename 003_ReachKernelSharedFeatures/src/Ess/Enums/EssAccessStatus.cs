/*
 * Lists ESS access states; an unset value defaults to NotInvited, at 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Ess.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssAccessStatus
{
    NotInvited,
    Invited,
    Active
}
