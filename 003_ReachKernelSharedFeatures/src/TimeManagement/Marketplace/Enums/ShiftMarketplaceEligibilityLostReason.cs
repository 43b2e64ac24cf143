using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// The enumerable subset of <see cref="ShiftMarketplaceEligibilityReason"/> — refusals that
/// only arise at the decision re-check and can lapse a live Allocated request. See
/// <c>DESIGN.md</c> §3's transition rules and §8. The values are numbered on their own,
/// independently of <see cref="ShiftMarketplaceEligibilityReason"/>.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceEligibilityLostReason
{
	/// <summary>
	/// Numbers differ from the same-named ShiftMarketplaceEligibilityReason values, for example
	/// NotEmployed is 1 here and 2 there, so convert by name, never by integer.
	/// </summary>
	NotEmployed = 1,
	AmbiguousEmployment = 2,
	NowOnLeave = 3,
	Sickness = 4,
	SkillLapsed = 5,
	OnShift = 6,
	Unreachable = 7,
}
