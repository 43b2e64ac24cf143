using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// Which join verb a candidate's button reads — decided by
/// <c>ApprovalMode == InstantJoin &amp;&amp; DecidedAt == null &amp;&amp; !Blocked</c>.
/// <c>None</c> is the greyed button under an eligibility warning (or anything else
/// non-actionable); see <c>DESIGN.md</c> §2.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceJoinVerb
{
	/// <summary>
	/// None marks the greyed, non-actionable button. Numbering starts at 1, so an unset field
	/// holding 0 names no verb at all.
	/// </summary>
	None = 1,

	/// <summary>Button reads "Join shift".</summary>
	Join = 2,

	/// <summary>Button reads "Request to place me".</summary>
	RequestPlace = 3,
}
