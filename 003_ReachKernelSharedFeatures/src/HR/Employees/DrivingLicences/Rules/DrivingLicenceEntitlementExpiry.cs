using System;
using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

/// <summary>
/// One licensed category - its <see cref="Code"/>, whether it is provisional, its individual
/// expiry date and the state that <see cref="DrivingLicenceEntitlementExpiryResolver"/> resolved for
/// it.
/// </summary>
/// <param name="Code">The category code, e.g. "C1E".</param>
/// <param name="IsProvisional">
/// Whether the category was held provisionally. Identity only - a provisional category is timed
/// identically to a full one, and nothing here treats the two differently.
/// </param>
/// <param name="State">The resolved validity state of this category's own entitlement.</param>
/// <param name="Severity">The maintenance-time severity this category resolved to.</param>
/// <param name="ValidTo">
/// The day this category's entitlement runs through, or <c>null</c> when the host supplied no
/// expiry date for it - an absent date, never invented.
/// </param>
/// <param name="DaysRemaining">
/// The whole number of local calendar days from <c>AsOf</c>'s day to <see cref="ValidTo"/>
/// (negative once the entitlement has lapsed), or <c>null</c> when <see cref="ValidTo"/> is.
/// </param>
public sealed record DrivingLicenceCategoryValidity(
	string Code,
	bool IsProvisional,
	DrivingLicenceValidityState State,
	DrivingLicenceSeverity Severity,
	DateOnly? ValidTo,
	int? DaysRemaining);

/// <summary>
/// The driving-licence expiry aggregate - the combined state of every category any one licence
/// grants, coarser than the per-category validity (that one answers "is <i>this one</i> category
/// current"; this one answers "what state is the licence as a whole entitlement in").
/// </summary>
/// <remarks>
/// The <b>most severe</b> category wins, so a licence whose C1E is fine but whose B has lapsed
/// resolves to the lapsed category's state, not Valid. <b>State</b> and <b>Severity</b> are those
/// of the first entry of <see cref="Categories"/>; every category is reported alongside them in
/// <see cref="Categories"/> regardless. <see cref="Offending"/> carries exactly those categories
/// whose own state is Expired or Expiring - the whole "anything to act on" set.
/// A licence with no categories at all resolves to <b>State</b> = <see cref="DrivingLicenceValidityState.Unknown"/>/
/// <b>Severity</b> = <see cref="DrivingLicenceSeverity.Neutral"/> (nothing to act on - no licence
/// to derive an entitlement from), not Expired as a safeguarding default.
/// </remarks>
/// <param name="Severity">
/// The most severe severity reported by any one category - the attention source.
/// </param>
/// <param name="State">
/// The validity state of the category that supplied <see cref="Severity"/>, the first entry of
/// <see cref="Categories"/>.
/// </param>
/// <param name="Categories">
/// Every category the licence grants, most severe first (by its own <see cref="DrivingLicenceCategoryValidity.Severity"/>),
/// then by earliest <see cref="DrivingLicenceCategoryValidity.ValidTo"/> (a missing date last) and category code (Ordinal
/// tie-break), so a tied category has exactly one canonical position. Empty when the licence has
/// no categories.
/// </param>
/// <param name="Offending">
/// Exactly those <see cref="Categories"/> whose own state is Expired or Expiring - empty when no
/// category is.
/// </param>
public sealed record DrivingLicenceEntitlementExpiry(
	DrivingLicenceSeverity Severity,
	DrivingLicenceValidityState State,
	IReadOnlyList<DrivingLicenceCategoryValidity> Categories,
	IReadOnlyList<DrivingLicenceCategoryValidity> Offending);

/// <summary>
/// Stateless and clock-free: every result depends only on the arguments, so the same facts, asOf
/// and policy always give the same aggregate.
/// </summary>
public static class DrivingLicenceEntitlementExpiryResolver
{
	/// <summary>
	/// Resolves one category's state - applies <see cref="DrivingLicenceValidityResolver"/> to this
	/// one category's <paramref name="validTo"/>, the same rule the aggregate applies to every
	/// category in turn, so the two can never reach different conclusions about the same category.
	/// </summary>
	/// <param name="code">The category code - identity only, never compared or judged here.</param>
	/// <param name="isProvisional">Whether held provisionally - identity only, never passed to <paramref name="policy"/>.</param>
	/// <param name="validTo">The host's already-timed expiry date - never fetched or recomputed here.</param>
	/// <param name="asOf">
	/// The explicit point in time to evaluate the state at, carrying its own offset so the local
	/// calendar day is exact on any host.
	/// </param>
	/// <param name="policy">The per-seat maintenance thresholds.</param>
	/// <returns>
	/// This category's <see cref="DrivingLicenceCategoryValidity"/> - its <paramref name="code"/> and
	/// <paramref name="isProvisional"/> echoed back unchanged alongside the resolved state.
	/// </returns>
	public static DrivingLicenceCategoryValidity ResolveCategory(
		string code,
		bool isProvisional,
		DateOnly? validTo,
		DateTimeOffset asOf,
		DrivingLicenceCheckPolicyForGet policy)
	{
		// Timing is handed wholly to the shared resolver so a category and the aggregate can never
		// disagree; code and isProvisional are never passed to it.
		var validity = DrivingLicenceValidityResolver.Resolve(validTo, asOf, policy);
		// ValidTo and DaysRemaining come from the resolver's result, not from the validTo
		// argument, so the category carries exactly what the resolver reports.
		return new DrivingLicenceCategoryValidity(
			code,
			isProvisional,
			validity.State,
			validity.Severity,
			validity.ValidTo,
			validity.DaysRemaining);
	}

	/// <summary>
	/// Resolves the licence-level aggregate from every granted
	/// <see cref="IDrivingLicenceEntitlementFacts"/>.
	/// </summary>
	/// <remarks>
	/// Resolves each category through <see cref="ResolveCategory"/>, orders them most severe
	/// first - <i>severity-descending</i>, then <i>ValidTo</i> ascending (earliest first, a missing
	/// date last), then code Ordinal as the tie-break so a tie has exactly one canonical position - to
	/// produce <see cref="DrivingLicenceEntitlementExpiry.Categories"/>, then takes the first entry's
	/// <see cref="DrivingLicenceCategoryValidity.State"/>/<see cref="DrivingLicenceCategoryValidity.Severity"/>
	/// as the whole aggregate's own - the category-wins rule, never an average - and
	/// filters to the Expired or Expiring subset as <see cref="DrivingLicenceEntitlementExpiry.Offending"/>. An
	/// empty <paramref name="categories"/> resolves neutral (<see cref="DrivingLicenceValidityState.Unknown"/>/
	/// <see cref="DrivingLicenceSeverity.Neutral"/>, never Expired as a safeguarding default) with an
	/// empty <see cref="DrivingLicenceEntitlementExpiry.Categories"/> (never <c>null</c>) and an empty
	/// <see cref="DrivingLicenceEntitlementExpiry.Offending"/>; a single category is the degenerate but
	/// valid case of the same rule. This resolver never loads anything.
	/// </remarks>
	/// <param name="categories">
	/// Every category the licence grants, as host-supplied
	/// <see cref="IDrivingLicenceEntitlementFacts"/> - never fetched here; an empty or
	/// <c>null</c> collection (either run through the same coalesce) - no categories at all - resolves
	/// neutral rather than throwing - no licence to count down to, never an invented expiry.
	/// </param>
	/// <param name="asOf">
	/// The explicit point in time to evaluate each category's state at, carrying its own offset so
	/// the local calendar day is exact on any host - never read from a clock here.
	/// </param>
	/// <param name="policy">The per-seat maintenance thresholds.</param>
	/// <returns>
	/// The licence's worst-category <see cref="DrivingLicenceEntitlementExpiry"/> - every category,
	/// most severe first, plus the Expired or Expiring subset.
	/// </returns>
	public static DrivingLicenceEntitlementExpiry Resolve(
		IEnumerable<IDrivingLicenceEntitlementFacts> categories,
		DateTimeOffset asOf,
		DrivingLicenceCheckPolicyForGet policy)
	{
		// A null collection is coalesced to empty so it reaches the neutral branch below instead
		// of throwing. The descending sort uses the Severity enum's underlying number, so
		// most-severe-first holds only while more severe members keep larger values. A missing
		// ValidTo sorts as DateOnly.MaxValue, after every real date; a real MaxValue date ties
		// with it and falls to the Ordinal code tie-break, e.g. "B" before "C1E". ToList runs the
		// resolver once per category.
		var resolved = (categories ?? Array.Empty<IDrivingLicenceEntitlementFacts>())
			.Select(category => ResolveCategory(category.Code, category.IsProvisional, category.ValidTo, asOf, policy))
			.OrderByDescending(category => category.Severity)
			.ThenBy(category => category.ValidTo ?? DateOnly.MaxValue)
			.ThenBy(category => category.Code, StringComparer.Ordinal)
			.ToList();

		// Filtered by State, not Severity, so a category joins Offending only as Expired or
		// Expiring. It keeps the order of resolved.
		var offending = resolved
			.Where(category =>
				category.State is DrivingLicenceValidityState.Expired or DrivingLicenceValidityState.Expiring)
			.ToList();

		// Checked after offending is built; on empty input both lists are already empty, non-null
		// lists.
		if (resolved.Count == 0)
		{
			// resolved is passed as is, so Categories is the empty list rather than null.
			return new DrivingLicenceEntitlementExpiry(
				DrivingLicenceSeverity.Neutral, DrivingLicenceValidityState.Unknown, resolved, offending);
		}

		// Index 0 is the worst category by the sort above, and is reached only when at least one
		// entry exists.
		var worst = resolved[0];
		// The worst category's own pair is copied, never averaged or combined, so State and
		// Severity always come from the same category.
		return new DrivingLicenceEntitlementExpiry(worst.Severity, worst.State, resolved, offending);
	}
}
