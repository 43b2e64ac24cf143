/*
 * Two source kinds for an exchanged shift, serialised to JSON as names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeSourceKind
{
    RosterAssignment = 1,
    WorkPatternOccurrence = 2
}
