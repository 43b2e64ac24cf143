using PhoneNumbers;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Common.Services;

/// <summary>
/// Provides all countries with country codes using libphonenumber.
/// </summary>
public static class CountryPhoneCodeProvider
{
    /// <summary>
    /// Built once on first use. Lazy's default mode makes concurrent first calls share one build,
    /// and GetAll hands out that same list each time.
    /// </summary>
    private static readonly Lazy<List<CountryPhoneCode>> Countries = new(BuildCountryList);

    /// <summary>
    /// Returns all countries with their region codes, names and calling codes, ordered by name.
    /// </summary>
    public static List<CountryPhoneCode> GetAll() => Countries.Value;

    /// <summary>
    /// Gets a country by its region code.
    /// </summary>
    /// <param name="regionCode">ISO 3166-1 alpha-2 code.</param>
    /// <returns>The matching country, or null.</returns>
    public static CountryPhoneCode? GetByRegion(string regionCode)
    {
        // A linear, case-insensitive scan that returns null for an unknown or dropped region.
        return Countries.Value.FirstOrDefault(c =>
            c.RegionCode.Equals(regionCode, StringComparison.OrdinalIgnoreCase));
    }

    private static List<CountryPhoneCode> BuildCountryList()
    {
        PhoneNumberUtil phoneUtil = PhoneNumberUtil.GetInstance();

        // Regions that .NET cannot describe are dropped. Names and order are captured at first use
        // and never refreshed.
        return phoneUtil.GetSupportedRegions()
            .Select(r => new { RegionCode = r, RegionInfo = TryGetRegionInfo(r), CountryCode = phoneUtil.GetCountryCodeForRegion(r) })
            .Where(r => r.RegionInfo != null)
            .Select(r => new CountryPhoneCode(r.RegionCode, r.RegionInfo!.DisplayName, r.CountryCode))
            .OrderBy(c => c.CountryName)
            .ToList();
    }

    private static System.Globalization.RegionInfo? TryGetRegionInfo(string regionCode)
    {
        try
        {
            // Throws for codes it does not know, and any failure here means the region is skipped.
            return new System.Globalization.RegionInfo(regionCode);
        }
        catch
        {
            return null;
        }
    }
}
