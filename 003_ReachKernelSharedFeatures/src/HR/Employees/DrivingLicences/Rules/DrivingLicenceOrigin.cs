using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

/// <summary>
/// Resolves a driving licence's default issuing authority from its own country of issue, never
/// from a stored fact: a host creating a new driving-licence document calls
/// <see cref="DefaultIssuingAuthority"/> once up front as the document's starting value, and the
/// user may overwrite it with whatever the card actually says.
/// </summary>
/// <remarks>
/// Only a UK/Welsh issuer has a sensible, universal default authority: such licences are issued by
/// the Driver and Vehicle Licensing Agency - the single <see cref="DvlaAuthority"/> literal. Every
/// other issuer (any other <see cref="Country"/>) resolves to <see cref="string.Empty"/> -
/// never a fabricated equivalent.
/// </remarks>
public static class DrivingLicenceOrigin
{
	/// <summary>
	/// The one default issuing authority every UK/Welsh driving licence is written with - the
	/// Driver and Vehicle Licensing Agency.
	/// </summary>
	public const string DvlaAuthority = "DVLA";

	/// <summary>
	/// Whether <paramref name="countryOfIssue"/> is one treated as UK-issued -
	/// <see cref="Country.UnitedKingdom"/> or <see cref="Country.Wales"/> - rather than an
	/// open-ended "anything not overseas" test.
	/// </summary>
	public static bool IsUkIssued(Country countryOfIssue)
	{
		// Exactly these two Country values count; every other value returns false.
		return countryOfIssue is Country.UnitedKingdom or Country.Wales;
	}

	/// <summary>
	/// Resolves the default issuing authority a newly created driving-licence document starts as,
	/// from its <paramref name="countryOfIssue"/> - <see cref="DvlaAuthority"/> for a UK/Welsh
	/// issuer, any other <see cref="Country"/> resolving to <see cref="string.Empty"/> rather than
	/// guessing.
	/// </summary>
	public static string DefaultIssuingAuthority(Country countryOfIssue)
	{
		// A non-UK issuer gets string.Empty, never null, so the caller always has a string to
		// start the document with and the user fills in the real authority.
		return !IsUkIssued(countryOfIssue) ? string.Empty : DvlaAuthority;
	}
}
