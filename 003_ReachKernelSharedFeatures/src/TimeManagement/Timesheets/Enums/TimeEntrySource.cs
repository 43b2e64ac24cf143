/*
 * Where a time entry came from, serialized by name. RawClocking is zero, so it is the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimeEntrySource
{
    RawClocking,
    System,
    Manual,
    RawClockingAssigned,
}
