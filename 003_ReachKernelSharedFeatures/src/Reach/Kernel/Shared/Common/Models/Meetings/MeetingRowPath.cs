/*
 * Builds and reads the field paths that point an error at one row of the Meetings list. A saved
 * row is keyed by its Guid, as in Meetings[<guid>].Title, and a row not yet saved by its position,
 * as in Meetings[new-2].Title. TryParse reverses ForSaved and ForNew. The regex first checks the
 * overall shape, then TryReadRow turns the key into a MeetingRow, which carries either SavedId or
 * NewPosition.
 */
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Models.Meetings;

public readonly record struct MeetingRow(Guid? SavedId, int? NewPosition);

/// <summary>
/// The row-granular error paths for the tabular Meetings aggregate.
/// </summary>
public static partial class MeetingRowPath
{
    public const string ListPropertyName = "Meetings";

    private const string NewPrefix = "new-";

    /// <summary>A row already persisted, addressed by its identifier.</summary>
    public static string ForSaved(Guid id, string propertyName)
        => $"{ListPropertyName}[{id:D}].{propertyName}";

    /// <summary>A row waiting to be saved, addressed by its position in the DTO.</summary>
    public static string ForNew(int position, string propertyName)
        => $"{ListPropertyName}[{NewPrefix}{position.ToString(System.Globalization.CultureInfo.InvariantCulture)}].{propertyName}";

    /// <summary>
    /// Returns false on blank input, a path the regex rejects, or a key TryReadRow cannot read. The
    /// outputs are reset first, so after a failure row is default and propertyName is null. For
    /// example, "Meetings[new-3].Title" yields (null, 3) and "Title".
    /// </summary>
    public static bool TryParse(string fieldName, out MeetingRow row, out string propertyName)
    {
        row = default;
        propertyName = null;
        if (string.IsNullOrWhiteSpace(fieldName)) return false;

        var match = PathPattern().Match(fieldName);
        if (!match.Success || !TryReadRow(match.Groups["key"].Value, out row)) return false;

        propertyName = match.Groups["property"].Value;
        return true;
    }

    private static bool TryReadRow(string key, out MeetingRow row)
    {
        row = default;

        if (key.StartsWith(NewPrefix, StringComparison.Ordinal))
        {
            // NumberStyles.None allows no sign or spaces. A run of digits too large for int passes
            // the regex but fails here, so TryParse returns false.
            if (!int.TryParse(key.AsSpan(NewPrefix.Length), System.Globalization.NumberStyles.None,
                    System.Globalization.CultureInfo.InvariantCulture, out int position)) return false;
            row = new MeetingRow(null, position);
            return true;
        }

        // The regex accepts any 36 hex or hyphen characters, so this exact "D" check is what
        // rejects hyphens in the wrong places.
        if (!Guid.TryParseExact(key, "D", out var id)) return false;
        row = new MeetingRow(id, null);
        return true;
    }

    [GeneratedRegex(@"^Meetings\[(?<key>new-\d+|[0-9a-fA-F-]{36})\]\.(?<property>[A-Za-z0-9]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
