using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// Where a person on an emergency list stands; Pending is 0.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyPersonStatus
{
	Pending,
	Safe,
	Missing,
	NeedsHelp,
}
