/*
 * Deduction options for breaks that were worked through. JSON carries member names, not numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BreakWorkedThroughDeduction
{
    BreakLength,
    WholeWindow,
    Nothing,
}
