using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// One listing's lifecycle position (<c>DESIGN.Marketplace.Lifecycle.md</c> §2).
/// Values mirror the additive <c>MarketplaceListingStatus</c> reference table seeded in
/// <c>THM6-MigrateInMarketplaceTables</c>; writes also populate the denormalised
/// <c>MarketplaceStatusId</c> convenience column.
/// </summary>
/// <remarks>
/// <para>
/// Serialised as text via <c>JsonStringEnumConverter</c>.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceListingStatus
{
	/// <summary>Organizer-visible only; nothing bridged, no recipients, no history.</summary>
	Draft = 1,

	/// <summary>The vacancy is open; recipients have been notified (or will be on publish).</summary>
	Published = 2,

	/// <summary>Applications are no longer being accepted; the vacancy and its roster copy still stand.</summary>
	Closed = 3,

	/// <summary>Cancelled — an empty listing went with its last tracked shift, or the organizer cancelled it.</summary>
	Cancelled = 4,
}
