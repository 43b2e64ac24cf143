using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// Which staffing level a short shift is measured against.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShortShiftAim
{
	MinimumThenOptimal,
	MinimumOnly,
}
