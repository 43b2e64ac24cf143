using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

/// <summary>
/// How an overtime-sharing pool measures its period.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeSharingPeriodKind
{
	Unset,
	RollingWeeks,
	Yearly,
}
