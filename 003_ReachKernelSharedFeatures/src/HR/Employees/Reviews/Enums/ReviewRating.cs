/*
 * Review ratings, serialised by name; None is 0, the default, ahead of Poor.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewRating
{
	None,
	Poor,
	Fair,
	Good,
	VeryGood,
	Excellent
}
