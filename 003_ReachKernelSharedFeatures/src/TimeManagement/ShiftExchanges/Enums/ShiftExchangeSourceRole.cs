/*
 * Marks a source shift as Offered or Return; serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeSourceRole
{
    Offered = 1,
    Return = 2
}
