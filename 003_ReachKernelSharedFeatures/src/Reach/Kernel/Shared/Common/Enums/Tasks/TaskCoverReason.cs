/*
 * Three reasons numbered 0 to 2 and serialised by name; OwnerAway is the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tasks;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TaskCoverReason
{
    OwnerAway = 0,
    LoginClosed = 1,
    CannotOpenRecord = 2
}
