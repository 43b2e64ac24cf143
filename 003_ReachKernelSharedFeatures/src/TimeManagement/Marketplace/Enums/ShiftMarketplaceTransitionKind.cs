using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// What an audit row records about one listing's passage through its phases —
/// one row per change: a lifecycle change, an attention raise, a schedule version
/// (<c>DESIGN.Marketplace.Lifecycle.md</c> §§2, 9, 10).
/// </summary>
/// <remarks>
/// <para>
/// One axis by the owner ruling on the project's enum convention — they are
/// contractually cross-cutting: clients that send or read integers, XML
/// serialisation, signed payloads, audit-log idempotency. One enum, one name for
/// the same fact; never parallel same-named types with different values.
/// New kinds are added at the end (additive-only).
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceTransitionKind
{
	/// <summary>
	/// Some clients send or read the integer form, and audit idempotency and signed payloads depend
	/// on it. Existing numbers must never change, and a new kind takes the next number after
	/// Acknowledged (10).
	/// </summary>
	Created = 1,
	Published = 2,
	Edited = 3,
	RecipientsRefreshed = 4,
	Closed = 5,
	Reopened = 6,
	NotifiedAgain = 7,
	Cancelled = 8,

	/// <summary>An attention flag was raised on the listing (<c>8-ROTAS-META s1.2</c>) — the triggering change being named in the row's ActorName/Message. New kinds are added at the end (additive-only).</summary>
	AttentionRaised = 9,

	/// <summary>The organizer acknowledged an attention flag, clearing it.</summary>
	Acknowledged = 10,
}
