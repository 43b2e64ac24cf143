/*
 * Shift kinds, serialized by name. Fixed holds zero and is the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftType
{
    Fixed,
    Flexitime,
    Normal,
}
