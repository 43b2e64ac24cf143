/*
 * Three outcome roles for an exchanged shift, serialised to JSON as names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeOutcomeRole
{
    IncomingWork = 1,
    ReleasedToRest = 2,
    NaturalRest = 3
}
