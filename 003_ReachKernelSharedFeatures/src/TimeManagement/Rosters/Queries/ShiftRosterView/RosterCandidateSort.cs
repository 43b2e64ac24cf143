using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// How roster candidates are ordered.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RosterCandidateSort
{
	Name,
	FewestOvertime,
}
