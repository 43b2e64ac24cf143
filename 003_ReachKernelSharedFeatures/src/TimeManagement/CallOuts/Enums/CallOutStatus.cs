using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;

/// <summary>
/// Where one call to one person stands.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CallOutStatus
{
	Waiting = 1,
	Accepted = 2,
	Declined = 3,
	NoAnswer = 4,
	Cancelled = 5,
	NotNeeded = 6,
}
