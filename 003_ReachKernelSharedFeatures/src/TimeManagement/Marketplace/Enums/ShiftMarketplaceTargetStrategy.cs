using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// Where a listing sits between the two bounds of the participating rule set's working-time
/// framework (<c>8-ROTAS-META s6.6</c>; <c>DESIGN.md</c>
/// §5). Set on the draft from a control, carried onto the roster copy at the first push, and
/// read there by the copy's own reopened card — the anchor the copy's satisfier respects.
/// </summary>
/// <remarks>
/// <para>
/// An organising preference the rule set resolves and warns against, never a filter — every
/// pattern keeps its legal proposed figure and its warning verdict; a refused attempt is
/// reported as a violation in the proposals response. A hard maximum still binds — the field is
/// never allowed to commit it. The two also move the swap and price scans in concert: a primary
/// looking for cover aims below the framework where optimal, above at its minimum (§6.6).
/// </para>
/// <para>
/// The framework is not this service's to interpret: the message's inline rule set says which
/// bounds the strategy resolves against, and any tenant that participates on one — a member tenant
/// publishing its organisation's vacancies as the rule set's owner — applies the same. Serialised
/// as text via the global <c>JsonStringEnumConverter</c>, the reading of record.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceTargetStrategy
{
	/// <summary>
	/// Below the participating rule set's working-time framework where it allows, its guideline
	/// bound where it has one — consistency of pattern over economy (<c>8-ROTAS-META</c>
	/// §6.6). Resolved per slot by the rule-set lookup, so it does not name a bound.
	/// </summary>
	PolicyMinimum = 1,

	/// <summary>The rule set's pattern optimality — least consecutive sequentials, tie-break least overtime. The default.</summary>
	PolicyOptimal = 2,
}
