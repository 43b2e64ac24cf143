using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why a person was left <i>out</i> of a listing's audience (<c>DESIGN.Marketplace.Lifecycle.md</c>
/// §8). The same values describe a person in the wider organization lists a vacancy may
/// draw on, and are carried by those lists' records where the two align.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceRecipientExclusionReason
{
	/// <summary>
	/// Numbered on its own: NoAppAccess is 1 here but 5 in ShiftMarketplaceEligibilityReason, and
	/// OrganizationNotServed is 12 against 22, so convert by name.
	/// </summary>
	NoAppAccess = 1,
	AlreadyRostered = 2,
	NotEmployed = 3,
	OnShift = 4,
	Overlap = 5,
	OnLeave = 6,
	Sickness = 7,
	LockedPeriod = 8,
	NoProfileLine = 9,
	SkillMissing = 10,
	AmbiguousEmployment = 11,
	OrganizationNotServed = 12, // hard — the inner service not supplying this tenant can never book; FK: the organization served
}
