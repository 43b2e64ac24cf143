using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Enums;

/// <summary>
/// How a month's budget is spread over its days.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LabourBudgetSpread
{
	Unset,
	EveryDay,
	WeekdaysOnly,
}
