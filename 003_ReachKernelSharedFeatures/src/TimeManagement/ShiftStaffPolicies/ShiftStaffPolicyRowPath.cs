using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies;

/// <summary>
/// The shape of the field names the policy tables report their errors against, and nothing
/// else.
///
/// These names are written, carried back in the response, and read by whatever resubmits
/// them – so the writer and the reader have to agree on the spelling. Keeping it here means
/// there is one copy of the spelling, and so one copy of the reading.
/// </summary>
public static partial class ShiftStaffPolicyRowPath
{
    public const string JobProfiles = "JobProfiles";
    public const string Skills = "Skills";

    /// <summary>
    /// ForNew writes this prefix and TryParse reads it, so changing it changes both sides at once.
    /// </summary>
    private const string NewPrefix = "new-";

    /// <summary>A row that already has a record: it is named by its id.</summary>
    public static string ForSaved(string list, Guid id, string propertyName) =>
        $"{list}[{id:D}].{propertyName}";

    /// <summary>
    /// A row the operator has not saved: it has no id to name it by, so it is named by where
    /// it is in the list.
    /// </summary>
    public static string ForNew(string list, int position, string propertyName) =>
        $"{list}[{NewPrefix}{position.ToString(CultureInfo.InvariantCulture)}].{propertyName}";

    /// <summary>
    /// Reads a field name back into the row it names, if it has that shape.
    ///
    /// Only JobProfiles and Skills are answered for: those are the two tables that carry a
    /// row identity in their names. Asking about any other field answers <c>false</c>.
    ///
    /// The Guid is parsed in the "D" form only, which is the only form written here – so a
    /// name holding some other spelling of the same GUID simply reports nothing, rather than
    /// pointing at a row.
    /// </summary>
    public static bool TryParse(string fieldName, out string list, out ShiftStaffPolicyRow row, out string propertyName)
    {
        // The outs are cleared first so that every false return leaves them null or default.
        list = null;
        row = default;
        propertyName = null;

        if (string.IsNullOrWhiteSpace(fieldName))
        {
            return false;
        }

        Match match = PathPattern().Match(fieldName);
        if (!match.Success)
        {
            return false;
        }

        string key = match.Groups["key"].Value;

        // A key starting with the prefix is never read as a Guid; the pattern admits only digits
        // after it.
        if (key.StartsWith(NewPrefix, StringComparison.Ordinal))
        {
            // NumberStyles.None refuses signs, spaces and separators. A digit run too long for an
            // int, such as "new-99999999999", still matches the pattern but fails here, so the
            // name reports nothing.
            if (!int.TryParse(key.AsSpan(NewPrefix.Length), NumberStyles.None, CultureInfo.InvariantCulture, out int position))
            {
                return false;
            }

            row = new ShiftStaffPolicyRow(SavedId: null, NewPosition: position);
        }
        else
        {
            // The pattern only checks for 36 hex digits or dashes in any arrangement, so this
            // exact "D" parse is what actually decides whether the key is a Guid.
            if (!Guid.TryParseExact(key, "D", out Guid id))
            {
                return false;
            }

            row = new ShiftStaffPolicyRow(SavedId: id, NewPosition: null);
        }

        // These are set only once the key has parsed, so a rejected key never leaves a partly
        // filled answer.
        list = match.Groups["list"].Value;
        propertyName = match.Groups["property"].Value;
        return true;
    }

    /// <summary>
    /// The property must be ASCII letters only; a nested or indexed property name does not match
    /// and answers false.
    /// </summary>
    [GeneratedRegex(@"^(?<list>JobProfiles|Skills)\[(?<key>new-\d+|[0-9a-fA-F-]{36})\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}

/// <summary>
/// What one row of a staff policy table is.
///
/// A row is either already saved – and has a record – or it is new, and has only its place
/// in the list.
/// </summary>
/// <param name="SavedId">
/// The Guid of the record a persisted row reflects, or <c>null</c> for a new row.
/// </param>
/// <param name="NewPosition">
/// The place in the list a row that is not yet saved holds, or <c>null</c> for a saved one.
/// </param>
public readonly record struct ShiftStaffPolicyRow(Guid? SavedId, int? NewPosition);
