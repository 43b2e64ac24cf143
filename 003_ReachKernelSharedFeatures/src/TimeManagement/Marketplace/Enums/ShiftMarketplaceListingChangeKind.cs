using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// A derived per-row human-readable feed line (<c>8-ROTAS-META s4.1</c>) computed
/// by Service B over its own ordered rows for one listing.
/// </summary>
/// <remarks>
/// <para>
/// Not persisted: mapping is strictly an ordered per-listing sequence problem
/// that reads Service A's <c>ActorName</c>/<c>Notes</c> alongside Service B's
/// own transition rows, which EF cannot express as a per-row constant.
/// </para>
/// <para>
/// Additive-only applies: new kinds append at the end. Serialised as text via
/// <c>JsonStringEnumConverter</c>.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceListingChangeKind
{
	/// <summary>
	/// Same-named ShiftMarketplaceTransitionKind values carry other numbers (Edited is 1 here, 3
	/// there), so convert by name. Created, Published, NotifiedAgain and Acknowledged have no kind
	/// here.
	/// </summary>
	Edited = 1,
	Closed = 2,
	Cancelled = 3,
	Reopened = 4,
	AttentionRaised = 5,
	TimesChanged = 6,
	RecipientsRefreshed = 7,
}
