/*
 * Which side of a shift a grace period applies to, In or Out, read and written in JSON by name; In
 * is the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftGraceType
{
    In = 0,
    Out = 1
}
