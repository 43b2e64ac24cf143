using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why a roster copy left the listing (<c>8-ROTAS-META s1.2</c>;
/// <c>DESIGN.Marketplace.Lifecycle.md</c> §7, §10) — also the value written to the
/// revoked request line's <c>LapsedReason</c>.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceRevokeReason
{
	/// <summary>The copy was deleted in the roster copy.</summary>
	RemovedInRoster = 1,

	/// <summary>The manager removed the allocation, before start.</summary>
	RemovedByManager = 2,

	/// <summary>System: the listed pattern's roster copy was removed (its matching <c>RosterRemoved</c> request lapse in the same pass).</summary>
	RosterRemoved = 3,

	/// <summary>System: a re-publication carried a set that no longer matches the listed shifts — the surviving shifts of removed patterns revoked, the line kept with an attention note.</summary>
	RosterMoved = 4,

	/// <summary>System: a shift crossed its start while its roster copy still exists — the organisation's word before the holder's, the cycle's frozen-holder rule (<c>8-ROTAS-META s5.2</c>).</summary>
	RemovedAfterShift = 5,

	/// <summary>The organizer cancelled the listing (<c>DESIGN.Marketplace.Lifecycle.md</c> §10) — every applicant request line of its non-Lapsed assignments moves to Revoked.</summary>
	ListingCancelled = 6,
}
