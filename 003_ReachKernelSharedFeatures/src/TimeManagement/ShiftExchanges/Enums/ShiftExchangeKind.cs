/*
 * Two exchange kinds, written to JSON by name; 0 matches neither.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeKind
{
    Swap = 1,
    GiveAway = 2
}
