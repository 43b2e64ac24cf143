using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// The listing-level switch between the two ways a marketplace shift is claimed. A whole
/// listing is either a vacancy to be awarded or a gap to be filled — not a per-shift mix.
/// <see cref="InstantJoin"/> is the gap-fill shape: the rule set's own maximum mode is the aim.
/// See <c>DESIGN.md</c> §2.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceApprovalMode
{
	/// <summary>Pooled vacancy — applicants are awarded whole patterns up to the vacancy count.</summary>
	RequiresApproval = 1,

	/// <summary>Gap-fill — the first recipient to confirm takes the gap.</summary>
	InstantJoin = 2,
}
