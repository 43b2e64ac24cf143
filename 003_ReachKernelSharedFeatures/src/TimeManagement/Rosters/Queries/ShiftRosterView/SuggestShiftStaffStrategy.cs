using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// How staff are suggested for a shift.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SuggestShiftStaffStrategy
{
	FillToOptimal,
	FillToMinimum,
	CheapestFill,
	FewestOvertimeFill,
}
