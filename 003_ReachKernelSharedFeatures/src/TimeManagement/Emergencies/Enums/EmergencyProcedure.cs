using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// What people are told to do in an emergency.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyProcedure
{
	Evacuate = 1,
	Invacuate = 2,
	Lockdown = 3,
}
