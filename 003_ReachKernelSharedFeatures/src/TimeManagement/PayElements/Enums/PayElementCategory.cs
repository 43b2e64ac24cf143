using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// What kind of pay a pay element counts.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementCategory
{
	Unset,
	Basic,
	Overtime,
	Holiday,
	Sick,
	Bonus,
	Unpaid,
	TimeOffInLieu,
}
