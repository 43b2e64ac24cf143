using System.Globalization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// The path a decision reaches a row of the fit-note list by. A <c>List&lt;T&gt;</c> cannot be reached by
/// a property name alone, so the path names the row (<c>FitNotes[0].Verdict</c>) and <see cref="TryParse"/>
/// reads it back — the language the backend speaks, so the screen has nothing to infer. Shared so the
/// entry's fit-note row and the one a decision names cannot drift apart in how they write it.
/// </summary>
public static class FitNoteRowPath
{
    /// <summary>The list, as a path reads it.</summary>
    public const string FitNotes = "FitNotes";

    /// <summary>The path to a property of the <paramref name="row"/>'th fit note.</summary>
    public static string For(int row, string propertyName)
        => string.Create(CultureInfo.InvariantCulture, $"{FitNotes}[{row}].{propertyName}");

    /// <summary>
    /// Reads an indexed path back to its row and property — <c>false</c> for any other path, including
    /// a malformed one, which is how the screen tells its own decisions from ones made elsewhere.
    /// </summary>
    public static bool TryParse(string? path, out int row, out string? propertyName)
    {
        // The out values are set before any early return, so a caller reading them after a false
        // result sees row -1 and a null property rather than leftovers.
        row = -1;
        propertyName = null;

        if (string.IsNullOrEmpty(path) || !path.StartsWith(FitNotes + "[", System.StringComparison.Ordinal))
        {
            return false;
        }

        // The search starts just past the opening bracket, so a bracket inside the list name is
        // never taken for the row's close.
        var end = path.IndexOf(']', FitNotes.Length + 1);
        // NumberStyles.None admits only digits, so a sign, a space or a thousands separator in the
        // index makes the path unreadable rather than a negative or padded row.
        if (end < 0 || end + 1 >= path.Length || path[end + 1] != '.' ||
            !int.TryParse(path.AsSpan(FitNotes.Length + 1, end - FitNotes.Length - 1), NumberStyles.None, CultureInfo.InvariantCulture, out row))
        {
            // A failed parse writes 0, so the -1 promised for a false return is put back.
            row = -1;
            return false;
        }

        // Everything after the dot is the property, dots included, so a nested path such as
        // "FitNotes[2].Scan.Status" reads back as row 2 and property "Scan.Status".
        propertyName = path[(end + 2)..];
        if (propertyName.Length > 0)
        {
            return true;
        }

        row = -1;
        propertyName = null;
        return false;
    }
}
