/*
 * Two leave-payment rule types, serialised by name; 0 matches neither.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftLeavePaymentRuleType
{
    OrderedQuantity = 1,
    PaidBreakPayback = 2
}
