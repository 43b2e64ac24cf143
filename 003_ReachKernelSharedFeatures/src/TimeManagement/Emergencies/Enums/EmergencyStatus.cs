using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// Whether an emergency is still running.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyStatus
{
	Active = 1,
	Closed = 2,
}
