using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

/// <summary>
/// Direction of the clocking a roll call rests on.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RollCallDirection
{
	Unknown,
	In,
	Out,
}
