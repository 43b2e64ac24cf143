using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

/// <summary>
/// Where the clocking a roll call rests on came from.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RollCallSource
{
	RawClocking,
	TimesheetEntry,
}
