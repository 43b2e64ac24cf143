using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why a listing went to <see cref="ShiftMarketplaceListingStatus.Cancelled"/> —
/// on its own property, never <c>Reason</c> (that name is reserved for the transition audit).
/// See <c>DESIGN.Marketplace.Lifecycle.md</c> §§4–7.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceCancelReason
{
	/// <summary>The organizer cancelled from the screen.</summary>
	Manager = 1,

	/// <summary>System: a roster removal left the listing with no live shifts.</summary>
	RosterRemoved = 2,

	/// <summary>System: the listing's followed-shift flag was cleared.</summary>
	FlagRemoved = 3,

	/// <summary>System: a listing idle at <see cref="ShiftMarketplaceListingStatus.Draft"/> aged out.</summary>
	DraftExpired = 4,
}
