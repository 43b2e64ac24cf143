using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// What a pay element records.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementValueType
{
	Boolean,
	HoursAndMinutes,
	HoursAndMinutesDecimal,
	Money,
	Number,
	Unset,
}
