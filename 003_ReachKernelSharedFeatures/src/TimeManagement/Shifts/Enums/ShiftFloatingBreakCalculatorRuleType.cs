/*
 * Floating-break rule kinds. Unset is zero, so defaults read as Unset.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftFloatingBreakCalculatorRuleType
{
    Unset,
    Standard,
}
