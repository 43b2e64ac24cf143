using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// How a person was marked.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyMarkSource
{
	Marshal = 1,
	AssemblyPoint = 2,
	Web = 3,
	SelfReported = 4,
}
