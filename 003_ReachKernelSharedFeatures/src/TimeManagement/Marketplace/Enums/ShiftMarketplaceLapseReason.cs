using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Why an <see cref="ShiftMarketplaceRequestStatus.Allocated"/> request
/// lapsed — the same value is written to the line's <c>LapsedReason</c>.
/// </summary>
/// <remarks>
/// <para>
/// <see cref="ShiftStarted"/> is written by the background
/// reconciliation pass: a listed shift crossed its start while its roster copy is this
/// tenant's doing.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceLapseReason
{
	/// <summary>A shift in the pattern had started (system reconciliation pass).</summary>
	ShiftStarted = 1,

	/// <summary>The organizer cancelled the listing.</summary>
	ListingCancelled = 2,
}
