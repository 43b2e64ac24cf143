using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// Whether an emergency is a practice or real.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyKind
{
	Drill = 1,
	Incident = 2,
}
