using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// A single mark under one assignment (<c>ApplyShift</c> clause 5) — the status vocabulary
/// of one line under the manager's responding.
/// </summary>
/// <remarks>
/// <para>
/// Serialised as text via <c>JsonStringEnumConverter</c>.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceRequestStatus
{
	/// <summary>The applicant has marked their interest; awaiting the manager's decision.</summary>
	Requested = 1,

	/// <summary>Awarded by the manager — pending the roster copy, or final once it lands.</summary>
	Allocated = 2,

	/// <summary>Refused by the manager.</summary>
	Declined = 3,

	/// <summary>Withdrawn by the applicant before being awarded.</summary>
	Withdrawn = 4,

	/// <summary>An <see cref="Allocated"/> request whose roster stamp did not happen in time — no longer an allocation (clause 8).</summary>
	Lapsed = 5,

	/// <summary>An <see cref="Allocated"/> request whose shift left the listing (<c>8-ROTAS-META s1.2</c>); the line is terminal, the row kept for the applicant's timeline.</summary>
	Revoked = 6,
}
