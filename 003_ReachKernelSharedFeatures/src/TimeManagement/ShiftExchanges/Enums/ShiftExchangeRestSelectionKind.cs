/*
 * Two rest-selection kinds, ManagerChoice and ReusableRule, serialised to JSON as names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeRestSelectionKind
{
    ManagerChoice = 1,
    ReusableRule = 2
}
