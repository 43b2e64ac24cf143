/*
 * Sorts rules by the leave, shift or pay-period logic they serve; Unset, zero, marks an
 * uncategorised rule.
 */
namespace Reach.Kernel.Shared.Common.Enums.Rules;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RuleCategory
{
	Unset = 0,
	LeaveEntitlement = 1,
	ShiftFixedBreak = 2,
	ShiftFloatingBreak = 3,
	ShiftBreakAfter = 4,
	ShiftCalculator = 5,
	PayPeriodCalculator = 6,
	LeaveValidation = 7,
	ShiftLeavePayment = 8,
}
