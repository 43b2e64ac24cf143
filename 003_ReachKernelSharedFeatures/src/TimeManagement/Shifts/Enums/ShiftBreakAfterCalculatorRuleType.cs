/*
 * Unset holds zero, so a default-initialised value reads as Unset.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftBreakAfterCalculatorRuleType
{
    Unset,
    Standard,
}
