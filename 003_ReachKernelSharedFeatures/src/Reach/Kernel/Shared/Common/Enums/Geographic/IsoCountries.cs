using System.Globalization;

namespace Reach.Kernel.Shared.Common.Enums.Geographic;

/// <summary>
/// ISO 3166-1 country codes and their display names.
/// </summary>
public static class IsoCountries
{
    /// <summary>
    /// The English name of the country a two-letter code names, e.g. "FR" gives "France". Blank
    /// text and codes no country has come back unchanged.
    /// </summary>
    public static string GetName(string code)
    {
        if (string.IsNullOrWhiteSpace(code) || code.Trim().Length != 2)
        {
            return code;
        }

        try
        {
            return new RegionInfo(code.Trim().ToUpperInvariant()).EnglishName;
        }
        catch (ArgumentException)
        {
            return code;
        }
    }
}
