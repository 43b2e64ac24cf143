using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Features.GroupActions.ReviewRounds;

// Joins values into one short hash a change can be told apart by - used for a meeting's place, which is kept as
// several columns. Kept in one place so everything that compares fingerprints agrees to the last byte on how the
// values are joined.
//
// The unit separator (0x1F) is a character nothing being joined would contain, so no choice of inputs can make two
// different places read the same.
public static class ReviewRoundFingerprint
{
    /// <summary>
    /// SHA-256 gives 32 bytes, which are 64 characters in hex.
    /// </summary>
    public const int Length = 64;

    /// <summary>
    /// Values are joined with this character. Changing it changes every fingerprint, so stored ones
    /// would no longer match.
    /// </summary>
    private const char UnitSeparator = '\u001F';

    /// <summary>
    /// Trimmed like every other value, so null, an empty string and blanks all give the same
    /// fingerprint.
    /// </summary>
    public static string Of(string? text) => Hash(text);

    /// <summary>
    /// The coordinates use the "R" format with the invariant culture, so the same double always
    /// gives the same text on any machine.
    /// </summary>
    public static string Where(MeetingFormat format, string? line1, string? line2, string? line3, string? city, string? zipOrPostcode, string? stateProvinceCounty, string? country, double? geoLatitude, double? geoLongitude, string? phone, string? phoneExtension, string? webMeetingUri, string? webMeetingPassword) => Hash(
        // The enum's own number, not its name, so a change in how a format is spelled can never read as a change
        // in the place.
        ((int)format).ToString(CultureInfo.InvariantCulture),
        line1, line2, line3, city, zipOrPostcode, stateProvinceCounty, country,
        geoLatitude?.ToString("R", CultureInfo.InvariantCulture),
        geoLongitude?.ToString("R", CultureInfo.InvariantCulture),
        phone, phoneExtension, webMeetingUri, webMeetingPassword);

    private static string Hash(params string?[] values)
    {
        // Trimming means a change in leading or trailing spaces alone never reads as a new place,
        // and a null value is joined as empty.
        var joined = string.Join(UnitSeparator, values.Select(value => value?.Trim() ?? string.Empty));
        // Lower-case hex of the SHA-256, Length characters long.
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(joined))).ToLowerInvariant();
    }
}
