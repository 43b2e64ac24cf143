using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Cost;

/// <summary>
/// Why a rostered shift has no cost.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RosterMissingCostReason
{
	NoPayPolicy,
	NoPayRate,
	PayNotWorkedOut,
	DuplicatePayRate,
}
