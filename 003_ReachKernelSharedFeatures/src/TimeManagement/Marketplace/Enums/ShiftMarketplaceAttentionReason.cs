using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why an attention flag was raised on a listing.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceAttentionReason
{
	/// <summary>
	/// RosterRemoved and FlagRemoved share names with ShiftMarketplaceCancelReason but carry
	/// different numbers.
	/// </summary>
	ShiftTimesChanged = 1,
	StaffPolicyChanged = 2,
	FlagRemoved = 3,
	RosterRemoved = 4,
	HardMaximumBreached = 5,
	PeriodLocked = 6,
}
