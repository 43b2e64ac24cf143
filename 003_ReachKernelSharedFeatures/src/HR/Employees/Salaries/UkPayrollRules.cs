/*
 * Normalises and validates UK tax codes and National Insurance numbers, and each validator
 * normalises its input before matching a generated regex. Null or blank values pass validation, so
 * they count as absent rather than invalid.
 */
using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries;

public static partial class UkPayrollRules
{
	public static bool AppliesIn(Country tenantCountry) => CountryRules.IsUnitedKingdom(tenantCountry);

	/// <summary>
	/// Trims, collapses whitespace runs to one space and upper-cases, so " 1257l  w1 " becomes
	/// "1257L W1", which the tax code pattern accepts.
	/// </summary>
	public static string? NormaliseTaxCode(string? taxCode) => 
		string.IsNullOrWhiteSpace(taxCode) ? taxCode : WhitespaceRegex().Replace(taxCode.Trim(), " ").ToUpperInvariant();

	public static bool IsValidTaxCode(string? taxCode)
	{
		if (string.IsNullOrWhiteSpace(taxCode) ||
		    TaxCodeRegex().IsMatch(NormaliseTaxCode(taxCode)!))
			return true;
		return false;
	}

	/// <summary>
	/// Removes all whitespace instead of collapsing it, so "ab 12 34 56 c" becomes "AB123456C".
	/// </summary>
	public static string? NormaliseNationalInsuranceNumber(string? niNumber) =>
		string.IsNullOrWhiteSpace(niNumber) ? niNumber : WhitespaceRegex().Replace(niNumber, string.Empty).ToUpperInvariant();

	public static bool IsValidNationalInsuranceNumber(string? niNumber) =>
		string.IsNullOrWhiteSpace(niNumber) || 
		NationalInsuranceNumberRegex().IsMatch(NormaliseNationalInsuranceNumber(niNumber)!);

	[GeneratedRegex(@"\s+")]
	private static partial Regex WhitespaceRegex();

	[GeneratedRegex(@"^[SC]?(?:BR|NT|D[0-3]|K\d{1,5}|\d{1,5}[LMNT])(?: ?(?:W1|M1|X))?$")]
	private static partial Regex TaxCodeRegex();

	[GeneratedRegex("^(?!BG|GB|KN|NK|NT|TN|ZZ)[A-CEGHJ-PR-TW-Z][A-CEGHJ-NPR-TW-Z]\\d{6}[A-D]$")]
	private static partial Regex NationalInsuranceNumberRegex();
}
