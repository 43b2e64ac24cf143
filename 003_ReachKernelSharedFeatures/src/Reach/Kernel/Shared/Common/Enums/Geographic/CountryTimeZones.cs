namespace Reach.Kernel.Shared.Common.Enums.Geographic;

/// <summary>
/// The representative time zone for each single time zone country.
///
/// A time zone is not a country. The countries below have exactly one
/// zone, so the country alone gives a correct answer.
///
/// Countries that span several zones are not here, because wall clock
/// time there has to come from the area that was actually picked.
/// </summary>
public static class CountryTimeZones
{
    // IANA zone ids.
    private static readonly Dictionary<string, string> ZoneByCountry =
        new(StringComparer.OrdinalIgnoreCase)
        {
            ["United Kingdom"] = "Europe/London",
            ["Ireland"] = "Europe/Dublin",
            ["Republic of Ireland"] = "Europe/Dublin",
            ["Poland"] = "Europe/Warsaw",
            ["France"] = "Europe/Paris",
            ["United Arab Emirates"] = "Asia/Dubai",
            ["India"] = "Asia/Calcutta",
            ["South Korea"] = "Asia/Seoul",
            ["Ukraine"] = "Europe/Kyiv",
            ["Romania"] = "Europe/Bucharest",
            ["Latvia"] = "Europe/Riga",
            ["Hungary"] = "Europe/Budapest",
            ["Armenia"] = "Asia/Yerevan",
            ["Pakistan"] = "Asia/Karachi",
        };

    /// <summary>
    /// The country's zone, or null when the country spans several zones
    /// and the caller must fall back to an explicitly chosen one.
    /// </summary>
    public static string? SingleZoneFor(string? countryName)
    {
        // Null, empty or whitespace names give null, the same answer as a country that spans
        // several zones.
        if (string.IsNullOrWhiteSpace(countryName))
        {
            return null;
        }

        // Trimmed and matched case-insensitively on the exact listed name; any other spelling of a
        // country also gives null, indistinguishable from a multi-zone country.
        return ZoneByCountry.GetValueOrDefault(countryName.Trim());
    }
}
