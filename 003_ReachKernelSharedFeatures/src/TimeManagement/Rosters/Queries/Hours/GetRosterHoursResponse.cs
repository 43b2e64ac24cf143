using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Hours;

/// <summary>
/// Get roster hours response object.
/// </summary>
public sealed record GetRosterHoursResponse
{
	/// <summary>
	/// The days.
	/// </summary>
	public List<RosterHoursDayForGet> Days { get; init; } = new();

	/// <summary>
	/// The total minutes.
	/// </summary>
	public int TotalMinutes { get; init; }
}
