using System;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

/// <summary>
/// The International Driving Permit renewal state. Uses the policy's own
/// <see cref="DrivingLicenceCheckPolicyForGet.InternationalPermitReminderWindowDays"/> threshold as
/// given and applies the same <i>ends on or before day(AsOf)+window</i> / <i>earlier-than-day(AsOf)</i>
/// boundary as <see cref="DrivingLicenceValidityResolver"/>.
/// </summary>
/// <param name="State">
/// Whether the permit has already lapsed, comes due within the policy threshold, or is comfortably
/// in date.
/// </param>
/// <param name="Severity">
/// The maintenance-time severity projected from <paramref name="State"/>.
/// </param>
/// <param name="ExpiryDate">
/// The permit's host-supplied expiry date, echoed back unchanged for convenience, or <c>null</c>
/// when the host supplied no expiry date.
/// </param>
/// <param name="DaysRemaining">
/// The whole number of local calendar days from <c>AsOf</c>'s day to
/// <paramref name="ExpiryDate"/> (negative once lapsed), or <c>null</c> when
/// <paramref name="ExpiryDate"/> is.
/// </param>
public sealed record DrivingLicenceInternationalPermitRenewal(
	DrivingLicenceValidityState State,
	DrivingLicenceSeverity Severity,
	DateOnly? ExpiryDate,
	int? DaysRemaining);

/// <summary>
/// Uses the same day-boundary helpers as the licence resolver, but takes its window from
/// InternationalPermitReminderWindowDays.
/// </summary>
public static class DrivingLicenceInternationalPermitResolver
{
	/// <summary>
	/// Resolves the international permit's renewal state to one closed-world
	/// <see cref="DrivingLicenceValidityState"/> plus its matching severity.
	/// </summary>
	/// <remarks>
	/// Takes the day of <c>asOf</c> through <see cref="DrivingLicenceValidityResolver.DayOf"/> first,
	/// then checks <see cref="DrivingLicenceValidityResolver.HasLapsed"/> before
	/// <see cref="DrivingLicenceValidityResolver.EndsOnOrBefore"/> <i>day(asOf)+window</i>. A missing
	/// expiry date resolves to <see cref="DrivingLicenceValidityState.Unknown"/> (no date, no
	/// verdict - never an invented expiry), not Expired as a safeguarding default.
	/// </remarks>
	/// <param name="permitExpiryDate">
	/// The host-supplied permit expiry date, already loaded - never fetched here.
	/// </param>
	/// <param name="asOf">
	/// The explicit point in time to evaluate the permit's state at, carrying its own offset so the
	/// local calendar day is exact on any host.
	/// </param>
	/// <param name="policy">The per-seat maintenance thresholds.</param>
	/// <returns>
	/// The permit's <see cref="DrivingLicenceInternationalPermitRenewal"/> - <see cref="DrivingLicenceValidityState.Expired"/>
	/// once already lapsed, <see cref="DrivingLicenceValidityState.Expiring"/> when
	/// <paramref name="permitExpiryDate"/> falls on or before day(<paramref name="asOf"/>)+
	/// <see cref="DrivingLicenceCheckPolicyForGet.InternationalPermitReminderWindowDays"/>,
	/// <see cref="DrivingLicenceValidityState.InDate"/> otherwise, or
	/// <see cref="DrivingLicenceValidityState.Unknown"/> when no date was supplied - with
	/// <see cref="DrivingLicenceInternationalPermitRenewal.Severity"/> projected correspondingly
	/// (and <see cref="DrivingLicenceInternationalPermitRenewal.ExpiryDate"/>/
	/// <see cref="DrivingLicenceInternationalPermitRenewal.DaysRemaining"/> echoed back - the whole
	/// number of local calendar days from <paramref name="asOf"/>'s day to
	/// <paramref name="permitExpiryDate"/>, negative once lapsed).
	/// </returns>
	public static DrivingLicenceInternationalPermitRenewal Resolve(
		DateOnly? permitExpiryDate,
		DateTimeOffset asOf,
		DrivingLicenceCheckPolicyForGet policy)
	{
		// No date gives Unknown/Neutral with both numbers null, before any day arithmetic touches
		// the value.
		if (permitExpiryDate is null)
		{
			return new DrivingLicenceInternationalPermitRenewal(
				DrivingLicenceValidityState.Unknown, DrivingLicenceSeverity.Neutral, null, null);
		}

		var day = permitExpiryDate.Value;
		var today = DrivingLicenceValidityResolver.DayOf(asOf);
		// A plain day difference: expiry DayNumber 130 against today 100 gives 30, and an expiry
		// one day before today gives -1.
		var daysRemaining = day.DayNumber - today.DayNumber;

		// This must run before the window check. A lapsed date is also on or before today plus any
		// non-negative window, so swapping the checks would report a lapsed permit as Expiring.
		if (DrivingLicenceValidityResolver.HasLapsed(day, asOf))
		{
			return new DrivingLicenceInternationalPermitRenewal(
				DrivingLicenceValidityState.Expired, DrivingLicenceSeverity.Critical, day, daysRemaining);
		}

		// With a window of 30 and today at DayNumber 100, the cutoff is 130: expiry 130 is
		// Expiring and 131 is InDate. With a window of 0, only a permit ending today is Expiring.
		if (DrivingLicenceValidityResolver.EndsOnOrBefore(
			day, today.AddDays(policy.InternationalPermitReminderWindowDays)))
		{
			return new DrivingLicenceInternationalPermitRenewal(
				DrivingLicenceValidityState.Expiring, DrivingLicenceSeverity.Attention, day, daysRemaining);
		}

		return new DrivingLicenceInternationalPermitRenewal(
			DrivingLicenceValidityState.InDate, DrivingLicenceSeverity.Ok, day, daysRemaining);
	}
}
