using System.Globalization;
using PhoneNumbers;

namespace Reach.Kernel.Shared.Common.Validators;

/// <summary>
/// Utility class for validating international phone numbers.
/// Uses Google's libphonenumber library for comprehensive validation.
/// </summary>
public static class PhoneNumberValidator
{
    /// <summary>
    /// Used when a caller supplies no region, and as the fallback for cultures.
    /// </summary>
    public const string DefaultRegion = "GB";
    /// <summary>
    /// libphonenumber's code for an unknown region, which TryParse treats as failure.
    /// </summary>
    private const string UnknownRegion = "ZZ";
    private static readonly PhoneNumberUtil PhoneUtil = PhoneNumberUtil.GetInstance();

    /// <summary>
    /// Normalizes a phone number to canonical E.164 form. Locally-formatted numbers are
    /// resolved via the default region.
    /// </summary>
    /// <param name="input">The phone number to parse.</param>
    /// <param name="e164">The canonical E.164 result, when valid.</param>
    /// <param name="defaultRegion">
    /// Region used to resolve numbers without an international prefix.
    /// </param>
    /// <returns>true when the number is valid.</returns>
    public static bool TryNormalize(string input, out string e164, string? defaultRegion = DefaultRegion)
    {
        e164 = null;

        if (string.IsNullOrWhiteSpace(input))
        {
            return false;
        }

        // Letters are rejected before parsing, so vanity numbers and typed extensions like "x123"
        // fail even though libphonenumber could read them.
        if (!ContainsOnlyPhoneCharacters(input))
        {
            return false;
        }

        try
        {
            // A leading '+' overrides defaultRegion. Otherwise the number is read as local, so
            // "020 7946 0000" with GB gives +442079460000.
            var phoneNumber = PhoneUtil.Parse(input.Trim(), defaultRegion);

            // Parse only checks the shape, while IsValidNumber checks length and prefix ranges for
            // the region.
            if (!PhoneUtil.IsValidNumber(phoneNumber))
            {
                return false;
            }

            // E.164 keeps only '+', the calling code and digits, so stored numbers compare as
            // plain strings.
            e164 = PhoneUtil.Format(phoneNumber, PhoneNumberFormat.E164);
            return true;
        }
        catch (NumberParseException)
        {
            return false;
        }
    }

    /// <summary>
    /// Determines whether a stored phone number belongs to the given country by comparing
    /// the number's calling code with the country's.
    /// </summary>
    public static bool IsInCountry(string input, string regionCode)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return false;
        }

        try
        {
            // Input without '+' is parsed in regionCode itself, so any local number counts as in
            // the country.
            var phoneNumber = PhoneUtil.Parse(input.Trim(), regionCode);
            // Only the calling code is compared, so a +1 number matches both US and CA.
            return phoneNumber.CountryCode == PhoneUtil.GetCountryCodeForRegion(regionCode);
        }
        catch (NumberParseException)
        {
            return false;
        }
    }

    /// <summary>
    /// Renders a phone number in E.164 form for display.
    /// Falls back to the trimmed input when it cannot be parsed.
    /// </summary>
    public static string ToInternationalForm(string input, string defaultRegion)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return string.Empty;
        }

        try
        {
            // No validity check is made, so a number that parses but is invalid is still
            // reformatted.
            return PhoneUtil.Format(
                PhoneUtil.Parse(input.Trim(), defaultRegion),
                PhoneNumberFormat.E164);
        }
        catch (NumberParseException)
        {
            return input.Trim();
        }
    }

    /// <summary>
    /// Validates that a string is a valid international phone number.
    /// </summary>
    /// <param name="input">The phone number to validate.</param>
    /// <param name="defaultRegion">The default region code for parsing local numbers. Defaults to GB.</param>
    /// <returns>True if the phone number is valid, false otherwise.</returns>
    public static bool IsValidPhoneNumber(string input, string defaultRegion = DefaultRegion)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return false;
        }

        // Uses the same filter and parse as TryNormalize, so a number valid here also normalizes
        // there.
        if (!ContainsOnlyPhoneCharacters(input))
        {
            return false;
        }

        try
        {
            var phoneNumber = PhoneUtil.Parse(input.Trim(), defaultRegion);
            return PhoneUtil.IsValidNumber(phoneNumber);
        }
        catch (NumberParseException)
        {
            return false;
        }
    }

    /// <summary>
    /// Validates that a string is a valid phone extension (digits only).
    /// </summary>
    /// <param name="input">The extension to validate.</param>
    /// <returns>True if the extension is valid, false otherwise.</returns>
    public static bool IsValidPhoneExtension(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
        {
            return false;
        }

        return input.Trim().All(char.IsDigit);
    }

    /// <summary>
    /// Tries to parse a phone number in E.164 format and extract region and national number.
    /// </summary>
    /// <param name="e164">Phone number in E.164 format (e.g., "+13125551234").</param>
    /// <param name="regionCode">The detected region code (e.g., "US").</param>
    /// <param name="nationalNumber">The number in national format, or its national significant number when invalid.</param>
    /// <returns>True if parsing succeeded, false otherwise.</returns>
    public static bool TryParse(string e164, out string? regionCode, out string? nationalNumber)
    {
        regionCode = null;
        nationalNumber = null;

        // A null default region makes Parse require a leading '+', so local numbers are rejected
        // here first.
        if (string.IsNullOrWhiteSpace(e164) || !e164.StartsWith('+'))
        {
            return false;
        }

        try
        {
            PhoneNumber phoneNumber = PhoneUtil.Parse(e164, null!);
            // When no region matches the digits, the main region for the calling code is used
            // instead.
            regionCode = PhoneUtil.GetRegionCodeForNumber(phoneNumber)
                ?? PhoneUtil.GetRegionCodeForCountryCode(phoneNumber.CountryCode);
            // An invalid number still yields its bare national digits rather than failing.
            nationalNumber = PhoneUtil.IsValidNumber(phoneNumber)
                ? PhoneUtil.Format(phoneNumber, PhoneNumberFormat.NATIONAL)
                : PhoneUtil.GetNationalSignificantNumber(phoneNumber);
            // Success depends on the region alone, so nationalNumber may come from an invalid
            // number.
            return !string.IsNullOrEmpty(regionCode) && regionCode != UnknownRegion;
        }
        catch (NumberParseException)
        {
            return false;
        }
    }

    /// <summary>
    /// Gets an example phone number for the specified region. Useful for placeholder text in UI fields.
    /// </summary>
    /// <param name="regionCode">The ISO 3166-1 alpha-2 region code (e.g., "US", "GB").</param>
    /// <param name="mobile">True for mobile number, false for fixed line.</param>
    /// <returns>Formatted example number, or null if not available.</returns>
    public static string? GetExampleNumber(string regionCode, bool mobile)
    {
        PhoneNumber? example = PhoneUtil.GetExampleNumberForType(
            regionCode,
            mobile ? PhoneNumberType.MOBILE : PhoneNumberType.FIXED_LINE);

        return example is not null ? PhoneUtil.Format(example, PhoneNumberFormat.NATIONAL) : null;
    }

    /// <summary>
    /// Gets the default region from a culture, falling back to GB.
    /// </summary>
    /// <param name="culture">The culture to extract region from.</param>
    /// <returns>ISO 3166-1 alpha-2 country code (e.g., "GB", "US").</returns>
    public static string GetRegionFromCulture(CultureInfo culture)
    {
        if (culture is null)
        {
            return DefaultRegion;
        }

        string cultureName = culture.Name;
        // Neutral cultures such as "en", and the invariant culture, fall back to GB.
        if (string.IsNullOrWhiteSpace(cultureName) || !cultureName.Contains('-'))
        {
            return DefaultRegion;
        }

        string[] parts = cultureName.Split('-');
        // The last segment is taken, so "zh-Hant-TW" gives "TW" and "en-US" gives "US".
        string regionCode = parts[^1];

        return regionCode.Length == 2 && regionCode.All(char.IsLetter)
            ? regionCode.ToUpperInvariant()
            : DefaultRegion;
    }

    private static bool ContainsOnlyPhoneCharacters(string input)
    {
        foreach (char c in input)
        {
            // Accepts digits, '+', '-', parentheses, space and dot, and a tab or letter fails.
            if (!char.IsDigit(c) && c != '+' && c != '-' && c != '(' && c != ')' && c != ' ' && c != '.')
            {
                return false;
            }
        }

        return true;
    }
}
