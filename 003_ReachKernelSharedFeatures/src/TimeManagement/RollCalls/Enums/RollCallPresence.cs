using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

/// <summary>
/// Whether a person is on site by their last clocking.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RollCallPresence
{
	Unknown,
	Present,
	Absent,
}
