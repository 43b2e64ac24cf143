/*
 * Bases for a paid-break threshold; FixedDuration is 0, so it is the default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PaidBreakThresholdBasis
{
    FixedDuration = 0,
    HalfShiftTarget = 1,
    NoMinimum = 2
}
