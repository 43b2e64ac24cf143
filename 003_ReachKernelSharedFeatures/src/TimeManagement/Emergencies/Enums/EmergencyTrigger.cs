using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// What started an emergency.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyTrigger
{
	Marshal = 1,
	Web = 2,
	Alarm = 3,
	ExternalApi = 4,
}
