/*
 * User link states, serialized as names; Unset (0) marks a value never assigned.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AccessControlUserState
{
    Unset = 0,

    Waiting,
    Discarded,
    Linked
}
