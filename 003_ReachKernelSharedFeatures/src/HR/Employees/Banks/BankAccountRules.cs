/*
 * Validates and normalises bank identifiers: sort codes, routing numbers, account numbers, IBANs
 * and BICs. Country predicates decide which fields apply. The United Kingdom uses a sort code, and
 * the United States and Australia use a routing number; only these three take raw account fields,
 * and every other country takes an IBAN. Each validator first runs its value through the matching
 * Normalise method or a trim, then checks a generated regex. Routing numbers outside Australia
 * also get an ABA check-digit test, and IBANs get a mod-97 checksum.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Banks;

/// <summary>
/// Describes the account identifiers used by different banking markets.
/// </summary>
public static partial class BankAccountRules
{
    // Shared limits.
    public const int UkAccountNumberLength = 8;
    public const int MinimumAccountNumberLength = 4;
    public const int MaximumAccountNumberLength = 17;
    /// <summary>
    /// Counts the hyphens of the formatted form, so "12-34-56" is eight characters.
    /// </summary>
    public const int SortCodeLength = 8;
    public const int UsRoutingNumberLength = 9;
    /// <summary>
    /// Counts the hyphen of the formatted BSB, so "123-456" is seven characters.
    /// </summary>
    public const int BsbNumberLength = 7;
    public const int MaximumIbanLength = 34;
    public const int MaximumIbanInputLength = 42;
    public const int MaximumBicLength = 11;

    public static bool UsesSortCode(Country country) =>
        CountryRules.IsUnitedKingdom(country);

    /// <summary>
    /// Returns whether a country uses a domestic routing number.
    /// </summary>
    public static bool UsesRoutingNumber(Country country) =>
        country is Country.UnitedStates or Country.Australia;

    /// <summary>
    /// Returns whether a market uses raw account fields instead of an IBAN.
    /// </summary>
    public static bool UsesAccountNumber(Country country) =>
        UsesSortCode(country) || UsesRoutingNumber(country);

    /// <summary>
    /// Returns whether a payment profile should accept an IBAN for the country.
    /// </summary>
    public static bool UsesIban(Country country) =>
        !UsesAccountNumber(country);

    /// <summary>
    /// Differs from UsesIban for the United Kingdom: it uses a sort code, yet an IBAN is still
    /// allowed there. Only the United States and Australia return false.
    /// </summary>
    public static bool CanHaveIban(Country country) =>
        !UsesRoutingNumber(country);

    /// <summary>
    /// Returns the maximum account number length captured by Reach for a country.
    /// </summary>
    public static int AccountNumberMaximumLength(Country country) =>
        UsesSortCode(country) ? UkAccountNumberLength : MaximumAccountNumberLength;

    /// <summary>
    /// Returns the nine-digit US length for every country other than Australia, including countries
    /// that use no routing number.
    /// </summary>
    public static int RoutingNumberMaximumLength(Country country) =>
        country == Country.Australia ? BsbNumberLength : UsRoutingNumberLength;

    /// <summary>
    /// Normalises a sort code to the canonical NN-NN-NN display/storage format.
    /// </summary>
    public static string? NormaliseSortCode(string? sortCode)
    {
        // Null, empty or whitespace input is returned unchanged rather than converted to null.
        if (string.IsNullOrWhiteSpace(sortCode))
        {
            return sortCode;
        }

        var digits = SeparatorRegex().Replace(sortCode, string.Empty);
        // For example, "12 34 56" or "123456" becomes "12-34-56". Anything that is not exactly six
        // digits once separators are removed is only trimmed, and IsValidSortCode then rejects it.
        return SixDigitsRegex().IsMatch(digits)
            ? $"{digits[..2]}-{digits[2..4]}-{digits[4..]}"
            : sortCode.Trim();
    }

    /// <summary>
    /// Normalises a routing number for the supplied country.
    /// </summary>
    public static string? NormaliseRoutingNumber(Country country, string? routingNumber)
    {
        var normalised = routingNumber?.Trim();
        // Only an Australian BSB that already matches the shape gets reformatted, so "123456"
        // becomes "123-456". Other countries and malformed input come back only trimmed.
        if (country != Country.Australia ||
            string.IsNullOrEmpty(normalised) ||
            !BsbRegex().IsMatch(normalised))
        {
            return normalised;
        }

        var digits = normalised.Replace("-", string.Empty);
        return digits[..3] + "-" + digits[3..];
    }

    /// <summary>
    /// Removes separators used by human-entered account numbers.
    /// </summary>
    public static string? NormaliseAccountNumber(string? accountNumber) =>
        string.IsNullOrWhiteSpace(accountNumber)
            ? accountNumber
            : SeparatorRegex().Replace(accountNumber, string.Empty);

    public static string? NormaliseIban(string? iban) =>
        string.IsNullOrWhiteSpace(iban)
            ? iban
            : SeparatorRegex().Replace(iban, string.Empty).ToUpperInvariant();

    public static string? NormaliseBic(string? bic) =>
        string.IsNullOrWhiteSpace(bic) ? bic : bic.Trim().ToUpperInvariant();

    /// <summary>
    /// A null sort code is checked as an empty string and fails.
    /// </summary>
    public static bool IsValidSortCode(string? sortCode) =>
        SortCodeRegex().IsMatch(NormaliseSortCode(sortCode) ?? string.Empty);

    /// <summary>
    /// Validates only the account number required by the country's domestic market.
    /// </summary>
    public static bool IsValidAccountNumber(Country country, string? accountNumber)
    {
        // Null becomes empty, and the digit regex needs at least one digit, so empty input fails
        // here.
        var normalised = NormaliseAccountNumber(accountNumber) ?? string.Empty;
        if (!DigitsRegex().IsMatch(normalised))
        {
            return false;
        }

        if (UsesSortCode(country))
        {
            return normalised.Length == UkAccountNumberLength;
        }

        // Outside the United Kingdom any length from 4 to 17 digits passes.
        return normalised.Length is >= MinimumAccountNumberLength and <= MaximumAccountNumberLength;
    }

    public static bool IsValidRoutingNumber(Country country, string? routingNumber)
    {
        var normalised = routingNumber?.Trim() ?? string.Empty;
        if (country == Country.Australia)
        {
            return BsbRegex().IsMatch(normalised);
        }

        // Neither spaces nor hyphens are stripped here, only surrounding whitespace, so
        // "011-000-015" fails the nine-digit regex.
        return NineDigitsRegex().IsMatch(normalised) && HasAbaCheckDigit(normalised);
    }

    /// <summary>
    /// Validates IBAN shape and checksum.
    /// </summary>
    public static bool IsValidIban(string? iban)
    {
        var normalised = NormaliseIban(iban) ?? string.Empty;
        if (normalised.Length > MaximumIbanLength ||
            !IbanShapeRegex().IsMatch(normalised))
        {
            return false;
        }

        // Moves the country code and check digits to the end, as the IBAN mod-97 check requires.
        var rearranged = normalised[4..] + normalised[..4];
        var remainder = 0;
        foreach (var character in rearranged)
        {
            // Letters map to 10 through 35 and digits to 0 through 9.
            var value = char.IsDigit(character) ? character - '0' : character - 'A' + 10;
            // A letter adds two decimal digits, so the running remainder shifts by 100 instead of
            // 10. The remainder stays under 97, so the intermediate value stays under 9,735 and
            // cannot overflow.
            remainder = value > 9 ? (remainder * 100 + value) % 97 : (remainder * 10 + value) % 97;
        }

        // A well-formed IBAN leaves a remainder of exactly 1.
        return remainder == 1;
    }

    public static bool IsValidBic(string? bic) =>
        BicRegex().IsMatch(NormaliseBic(bic) ?? string.Empty);

    private static bool HasAbaCheckDigit(string routingNumber)
    {
        // Applies weights 3, 7, 1 repeating across the nine digits. For example, 011000015 gives
        // 0+7+1+0+0+0+0+7+5 = 20, a multiple of 10, so it passes.
        int[] weights = [3, 7, 1];
        var checksum = routingNumber
            .Select((digit, index) => (digit - '0') * weights[index % 3])
            .Sum();
        return checksum % 10 == 0;
    }

    [GeneratedRegex(@"[\s-]")]
    private static partial Regex SeparatorRegex();

    [GeneratedRegex(@"^[0-9]{6}$")]
    private static partial Regex SixDigitsRegex();

    [GeneratedRegex(@"^[0-9]{2}-[0-9]{2}-[0-9]{2}$")]
    private static partial Regex SortCodeRegex();

    [GeneratedRegex(@"^[0-9]+$")]
    private static partial Regex DigitsRegex();

    [GeneratedRegex(@"^[0-9]{9}$")]
    private static partial Regex NineDigitsRegex();

    [GeneratedRegex(@"^[0-9]{3}-?[0-9]{3}$")]
    private static partial Regex BsbRegex();

    [GeneratedRegex(@"^[A-Z]{2}[0-9]{2}[A-Z0-9]{11,30}$")]
    private static partial Regex IbanShapeRegex();

    [GeneratedRegex(@"^[A-Z]{6}[A-Z0-9]{2}([A-Z0-9]{3})?$")]
    private static partial Regex BicRegex();
}
