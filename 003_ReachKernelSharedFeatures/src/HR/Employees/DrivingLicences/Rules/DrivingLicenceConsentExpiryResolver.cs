namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

using System;
using System.Collections.Generic;
using System.Linq;

using Reach.Kernel.Shared.Common.Enums.Consents;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// Derivation of a driving-licence information-sharing consent's expiry date from its term in
/// months, measured from the date the employee agreed. Kept pure - it takes the status, agreement
/// date and eligible signature dates rather than the entity - so the rule is unit-testable in isolation.
/// </summary>
public static class DrivingLicenceConsentExpiryResolver
{
	/// <summary>
	/// Whether a consent signed on <paramref name="signedOn"/> is still within its seven-year
	/// retention as of <paramref name="now"/>. A missing or future-dated signature is not.
	/// </summary>
	public static bool IsWithinRetention(DateTimeOffset? signedOn, DateTimeOffset now)
	{
		if (signedOn is null || signedOn > now)
		{
			return false;
		}

		try
		{
			// Strictly greater, so at exactly seven years after signing the consent is already out
			// of retention.
			return signedOn.Value.AddYears(7) > now;
		}
		catch (ArgumentOutOfRangeException)
		{
			// A date pushed past the DateTimeOffset range counts as outside retention rather than
			// throwing.
			return false;
		}
	}

	/// <summary>
	/// Resolves the expiry date. Only <see cref="ConsentStatus.Given"/> consent has one; anything
	/// else yields <c>null</c>. The basis is the latest date an eligible creator signed, or - when
	/// there is no such signature - the given-on date itself.
	/// </summary>
	public static DateTimeOffset? Resolve(
		ConsentStatus status,
		DateTimeOffset? givenOn,
		IEnumerable<DateTimeOffset?> eligibleSignatures,
		int termMonths)
	{
		if (status != ConsentStatus.Given)
		{
			return null;
		}

		// Max over nullable values skips nulls and returns null for an empty sequence, so with no
		// signature the basis falls back to givenOn. Any signature wins over givenOn.
		var signedBasis = eligibleSignatures.Where(d => d.HasValue).Max();
		var agreedOn = signedBasis ?? givenOn;

		// A term outside 1 to 36 months yields no expiry rather than an error. Example: agreed 31
		// Jan with a 1-month term expires on the last day of February.
		if (agreedOn is null || termMonths < 1 || termMonths > 36)
		{
			return null;
		}

		try
		{
			return agreedOn.Value.AddMonths(termMonths);
		}
		catch (ArgumentOutOfRangeException)
		{
			// A DateTimeOffset outside its supported range is not a meaningful expiry date.
			return null;
		}
	}
}
