using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Enums;

/// <summary>
/// Membership category within the union's own membership grid. The exact
/// values are union-defined; Unset means no level was captured.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnionMembershipLevel
{
	/// <summary>
	/// Unset is 0, matching the summary's "no level was captured".
	/// </summary>
	Unset,
	Full,
	Associate,
	Retired,
	Student,
	Honorary
}
