/*
 * Four modules numbered 0 to 3, with Shared as the default zero.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReachModule
{
    Shared = 0,
    Personnel = 1,
    Leave = 2,
    Attendance = 3
}
