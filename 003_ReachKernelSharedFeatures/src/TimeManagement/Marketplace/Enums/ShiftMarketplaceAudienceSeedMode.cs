using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// How a Draft's recipient list is built: from the listing site, or with no site restriction at
/// all (the tenant-wide audience, app-access holders only). There is no "manual" seed mode — the
/// organiser-facing screen is default-selected curation with a scope picker
/// (<c>DESIGN.Marketplace.Screens.md</c> §4).
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceAudienceSeedMode
{
	/// <summary>
	/// Numbering starts at 1, so a Draft whose mode is left at 0 holds neither seed mode.
	/// </summary>
	ListingSite = 1,
	NoSiteRestriction = 2,
}
