namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

using System;
using System.Linq;

using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// Derived check-cadence reading for a driving licence. <see cref="State"/> distinguishes a licence
/// never checked from one that is current, due or overdue; <see cref="Severity"/> carries the matching
/// colour rule. <c>DaysUntilDue</c> is negative once overdue.
/// </summary>
/// <param name="State">The cadence state - <see cref="DrivingLicenceCheckState.Never"/> when the licence has never been checked.</param>
/// <param name="Severity">The colour-assignment rule for the reading.</param>
/// <param name="LastCheckedOn">The most recent check - the employee's verified-on date - or <c>null</c> when never checked.</param>
/// <param name="NextDueOn">The next check expected, or <c>null</c> when never checked.</param>
/// <param name="DaysUntilDue">Days from today to <see cref="NextDueOn"/>, negative once overdue, or <c>null</c> when never checked.</param>
public sealed record DrivingLicenceCheckCadence(
	DrivingLicenceCheckState State,
	DrivingLicenceSeverity Severity,
	DateTimeOffset? LastCheckedOn,
	DateTimeOffset? NextDueOn,
	int? DaysUntilDue);

/// <summary>
/// Derives the check-cadence reading from a plain reminder configuration and the employee's last
/// verification date, compared by calendar day. The configuration is passed in raw -
/// <paramref name="cadenceMonths"/> and <paramref name="dueWindowDays"/> resolved by the caller -
/// so the rule stays pure and unit-testable.
/// </summary>
public static class DrivingLicenceCheckCadenceResolver
{
	/// <summary>
	/// Resolves the cadence reading for a licence verified on <paramref name="verifiedOn"/>.
	/// </summary>
	/// <param name="verifiedOn">The employee's verified-on date - the last check - or <c>null</c> when never checked.</param>
	/// <param name="asOf">The reference instant - today, in the caller's clock.</param>
	/// <param name="cadenceMonths">The reminder cadence, in months.</param>
	/// <param name="dueWindowDays">The leading window, in days, before the check is due.</param>
	public static DrivingLicenceCheckCadence Resolve(
		DateTimeOffset? verifiedOn,
		DateTimeOffset asOf,
		int cadenceMonths,
		int dueWindowDays)
	{
		// A never-checked licence gets the same Attention severity as Due, but no dates or day
		// count.
		if (verifiedOn is null)
		{
			return new DrivingLicenceCheckCadence(
				DrivingLicenceCheckState.Never, DrivingLicenceSeverity.Attention, null, null, null);
		}

		var lastCheckedOn = verifiedOn.Value;
		// AddMonths clamps to the target month's last day, so 31 Aug plus 6 months is 28 or 29
		// Feb.
		var nextDueOn = lastCheckedOn.AddMonths(cadenceMonths);
		// Both sides are cut to the calendar date in their own offsets, so time of day is ignored.
		// Example: due 10 Mar and asOf 7 Mar 23:00 gives 3.
		var daysUntilDue = (nextDueOn.Date - asOf.Date).Days;

		if (daysUntilDue < 0)
		{
			return new DrivingLicenceCheckCadence(
				DrivingLicenceCheckState.Overdue, DrivingLicenceSeverity.Critical, lastCheckedOn, nextDueOn, daysUntilDue);
		}

		// The window is inclusive. With a 30-day window, a check due in 30 days or due today is
		// Due, and one due in 31 days is Current.
		if (daysUntilDue <= dueWindowDays)
		{
			return new DrivingLicenceCheckCadence(
				DrivingLicenceCheckState.Due, DrivingLicenceSeverity.Attention, lastCheckedOn, nextDueOn, daysUntilDue);
		}

		return new DrivingLicenceCheckCadence(
			DrivingLicenceCheckState.Current, DrivingLicenceSeverity.Ok, lastCheckedOn, nextDueOn, daysUntilDue);
	}
}
