/*
 * Two absorption directions with implicit values 0 and 1, so reordering the members changes their
 * numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AbsorptionDirection
{
    LowToHigh,

    HighToLow
}
