/*
 * Calculator rule kinds. Unset is zero, so unassigned values read as Unset.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftCalculatorRuleType
{
    Unset,
    Fixed,
    Flexitime,
}
