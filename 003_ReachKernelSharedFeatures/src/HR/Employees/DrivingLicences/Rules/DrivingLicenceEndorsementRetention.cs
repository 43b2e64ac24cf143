namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Interfaces;

/// <summary>
/// Retention of a driving licence endorsement. A standard endorsement stays on the licence for
/// 4 years from its anchor date; a serious offence code carries an 11-year term. The judgement is
/// deterministic off the offence code and pure, so every caller reads it through one rule.
/// </summary>
public static class DrivingLicenceEndorsementRetention
{
	/// <summary>Retention of a standard endorsement - 4 years from its anchor date.</summary>
	public const int StandardRetentionYears = 4;

	/// <summary>Retention of a serious offence - 11 years from its anchor date.</summary>
	public const int SeriousOffenceRetentionYears = 11;

	/// <summary>
	/// The totting-up offence code.
	/// </summary>
	public const string TottingUpCode = "TT99";

	/// <summary>
	/// Serious offence codes. These carry the 11-year retention and anchor on conviction.
	/// Kept as a closed set rather than a code-range guess.
	/// </summary>
	private static readonly HashSet<string> SeriousOffenceCodes = new(StringComparer.OrdinalIgnoreCase)
	{
		"CD40", "CD50", "CD60", "CD70",
		"DR10", "DR20", "DR30", "DR31", "DR61", "DR80",
		"DG10", "DG60"
	};

	/// <summary>
	/// Standard codes whose retention is anchored on the conviction date rather than the offence date.
	/// </summary>
	private static readonly HashSet<string> ConvictionAnchoredStandardCodes = new(StringComparer.OrdinalIgnoreCase)
	{
		"DD40", "DD60", "DD80",
		TottingUpCode
	};

	/// <summary>
	/// Whether the code anchors its retention on conviction rather than offence - any serious
	/// offence code or a conviction-anchored standard code.
	/// </summary>
	public static bool AnchorsOnConviction(string? code)
	{
		// A null, empty or blank code is never conviction-anchored, so the anchor falls back to
		// the offence date.
		if (string.IsNullOrWhiteSpace(code))
		{
			return false;
		}

		// The sets ignore case but not surrounding whitespace, so the code is trimmed first: "
		// dr10 " matches DR10.
		var normalised = code.Trim();
		return SeriousOffenceCodes.Contains(normalised) || ConvictionAnchoredStandardCodes.Contains(normalised);
	}

	/// <summary>Whether the code is the totting-up code.</summary>
	public static bool IsTottingUp(string? code) =>
		!string.IsNullOrWhiteSpace(code) && string.Equals(code.Trim(), TottingUpCode, StringComparison.OrdinalIgnoreCase);

	/// <summary>
	/// Retention years for the code - 11 for a serious offence, 4 for everything else.
	/// </summary>
	public static int RetentionYearsFor(string? code) =>
		!string.IsNullOrWhiteSpace(code) && SeriousOffenceCodes.Contains(code.Trim())
			? SeriousOffenceRetentionYears
			: StandardRetentionYears;

	/// <summary>
	/// The date the endorsement drops off the licence - the retention term after its anchor.
	/// A conviction-anchored code, or an endorsement that resulted in disqualification, is anchored
	/// on the conviction date, falling back to the offence date; any other is anchored on the offence
	/// date, falling back to the conviction date. Returns <c>null</c> when neither date is present.
	/// </summary>
	public static DateOnly? DropsOffOn(IDrivingLicenceEndorsementFacts endorsement)
	{
		// A disqualification moves the anchor to conviction even for a standard code. The years
		// still come from the code alone, so a disqualified standard endorsement keeps its 4-year
		// term.
		var anchor = AnchorsOnConviction(endorsement.Code)
		             || ResultedInDisqualification(endorsement.DisqualificationTerms)
			? endorsement.DateOfConviction ?? endorsement.DateOfOffence
			: endorsement.DateOfOffence ?? endorsement.DateOfConviction;

		// A missing anchor yields null. AddYears on 29 Feb lands on 28 Feb in a non-leap year.
		// Example: DR10 convicted on 10 Jun drops off on 10 Jun eleven years later.
		return anchor?.AddYears(RetentionYearsFor(endorsement.Code));
	}

	/// <summary>
	/// Only FixedPeriod and ForLife count; any other terms value leaves the anchor to the code.
	/// </summary>
	private static bool ResultedInDisqualification(DisqualificationTerms terms) =>
		terms == DisqualificationTerms.FixedPeriod || terms == DisqualificationTerms.ForLife;
}
