using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Cost;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Hours;

/// <summary>
/// Get roster hours request. Inherits the same scope as the roster cost request.
/// </summary>
public class GetRosterHoursRequest : GetRosterCostRequest
{
	/// <summary>
	/// The only field added to the cost request's scope; nullable, so callers may omit it.
	/// </summary>
	public string? SearchText { get; set; }
}
