using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Models.Comments;

/// <summary>
/// Stable path vocabulary for the collection of a review's comments.
/// Field names are built and parsed through this type, so every side
/// that uses them names the rows the same way.
///
/// The key carried in the path is that of the row the reviewer saw,
/// which is either the comment's own id or the position a new row
/// will be saved at.
/// </summary>
public static partial class CommentRowPath
{
    /// <summary>
    /// The regex hard-codes "Comments", so renaming this constant alone makes every built path fail
    /// to parse.
    /// </summary>
    public const string ListPropertyName = "Comments";

    /// <summary>
    /// The regex also spells this prefix literally, and a saved key never starts with it, which
    /// keeps the two key kinds apart.
    /// </summary>
    private const string NewPrefix = "new-";

    /// <summary>
    /// The path naming a property of an already-saved comment.
    /// </summary>
    public static string ForSaved(Guid id, string propertyName)
        => $"{ListPropertyName}[{id:D}].{propertyName}";

    /// <summary>
    /// The path naming a property of a comment that is not saved yet.
    /// A position, not a random id: the row is named by where it sits
    /// on the screen, which is all the reviewer can see.
    /// </summary>
    public static string ForNew(int position, string propertyName)
        => $"{ListPropertyName}[{NewPrefix}{position.ToString(CultureInfo.InvariantCulture)}].{propertyName}";

    /// <summary>
    /// Reads a comment path back into the row it names.
    /// </summary>
    public static bool TryParse(string? fieldName, out CommentRow row, out string propertyName)
    {
        row = default;
        propertyName = default!;

        if (string.IsNullOrWhiteSpace(fieldName))
        {
            return false;
        }

        // The pattern allows only letters in the property name, so nested or indexed properties
        // such as "Text.Value" are rejected.
        var match = PathPattern().Match(fieldName);
        if (!match.Success)
        {
            return false;
        }

        // The regex accepts any 36 hex-or-dash characters; the exact "D" check below is what
        // rejects malformed ids.
        var key = match.Groups["key"].Value;
        if (!TryReadRow(key, out row))
        {
            return false;
        }

        propertyName = match.Groups["property"].Value;
        return true;
    }

    private static bool TryReadRow(string key, out CommentRow row)
    {
        row = default;

        if (key.StartsWith(NewPrefix, StringComparison.Ordinal))
        {
            // NumberStyles.None refuses signs and spaces, so "new--1" fails; a digit run too large
            // for int also fails rather than wrapping.
            if (!int.TryParse(key[NewPrefix.Length..],
                    NumberStyles.None, CultureInfo.InvariantCulture, out var position))
            {
                return false;
            }

            // Only the position is set, which keeps the one-of-two rule of CommentRow.
            row = new CommentRow(null, position);
            return true;
        }

        if (!Guid.TryParseExact(key, "D", out var id))
        {
            return false;
        }

        row = new CommentRow(id, null);
        return true;
    }

    // Source-generated so the pattern is not interpreted at runtime.
    [GeneratedRegex(@"^Comments\[(?<key>new-\d+|[0-9a-fA-F-]{36})\]\.(?<property>[A-Za-z]+)$",
        RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}

/// <summary>
/// The row a comment path names. Exactly one of the two is set: either
/// the id the comment already has, or the position a new row occupies.
/// </summary>
public readonly record struct CommentRow(Guid? SavedId, int? NewPosition);
