/*
 * Holds the fixed lists of supported culture codes and time zone identifiers, plus a lookup that
 * maps a culture string to its entry in Languages.
 */
namespace Reach.Kernel.Shared.Common.Constants;
public static class SupportedCultureInfo
{
    /// <summary>
    /// Matches case-insensitively and returns the list's own casing, e.g. "EN-gb" gives "en-GB". An
    /// unknown or null culture gives null.
    /// </summary>
    public static string FindLanguage(string culture) =>
        Languages.FirstOrDefault(x => string.Equals(x, culture, StringComparison.OrdinalIgnoreCase));
    
    public static List<string> Languages { get; } =
    [
        "en-GB",
        "en-US",
        "en-AU",
        "en-IE",
        "pl-PL",
        "es-ES",
        "ar-AE",
        "cy-GB",
        "fr-FR",
        "uk-UA",
        "ro-RO",
        "lv-LV",
        "hu-HU",
        "hy-AM",
        "pa-IN",
        "ur-PK"
    ];

    /// <summary>
    /// Holds the same 16 codes as Languages in a different order; FindLanguage does not consult
    /// this list.
    /// </summary>
    public static List<string> AppLanguages { get; } =
    [
        "en-GB",
        "pl-PL",
        "lv-LV",
        "ro-RO",
        "uk-UA",
        "hy-AM",
        "cy-GB",
        "pa-IN",
        "ur-PK",
        "hu-HU",
        "fr-FR",
        "es-ES",
        "ar-AE",
        "en-US",
        "en-AU",
        "en-IE"
    ];
    
    /// <summary>
    /// Holds IANA-style zone identifiers; nothing here checks them against the host's time zone
    /// data.
    /// </summary>
    public static List<string> TimeZones { get; } =
    [
        "America/Los_Angeles",
        "America/Denver",
        "America/Chicago",
        "America/New_York",
        "Europe/London",
        "Europe/Dublin",
        "Europe/Warsaw",
        "Asia/Dubai",
        "Asia/Calcutta",
        "Asia/Seoul",
        "Australia/Perth",
        "Australia/Adelaide",
        "Australia/Sydney",
        "Europe/Paris",
        "Europe/Kyiv",
        "Europe/Bucharest",
        "Europe/Riga",
        "Europe/Budapest",
        "Asia/Yerevan",
        "Asia/Karachi"
    ];
}
