using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Field-name addressing for task rows. The key is the row's list position:
/// <c>Tasks[0].Subject</c>, <c>Tasks[1].Comment</c>, …
/// </summary>
public static partial class TaskRowPath
{
    /// <summary>The request property holding the task list — the root of every row path.</summary>
    public const string ListPropertyName = "Tasks";

    /// <summary>Builds the field name for one property of the task at <paramref name="row"/>.</summary>
    public static string ForRow(int row, string propertyName) => string.Create(CultureInfo.InvariantCulture, $"{ListPropertyName}[{row}].{propertyName}");

    /// <summary>
    /// Parses a field name back to its row and property. Returns <c>false</c> for anything
    /// that is not a task-row path.
    /// </summary>
    public static bool TryParse(string fieldName, out int row, out string propertyName)
    {
        row = -1;
        propertyName = null;

        if (string.IsNullOrWhiteSpace(fieldName))
        {
            return false;
        }

        // The pattern accepts only ASCII digits for the row and ASCII letters for the property, so
        // nested paths like Tasks[0].A.B are rejected.
        Match match = PathPattern().Match(fieldName);
        // NumberStyles.None rejects signs and whitespace; a row too large for int fails here even
        // though the pattern matched.
        if (!match.Success || !int.TryParse(match.Groups["row"].Value, NumberStyles.None, CultureInfo.InvariantCulture, out row))
        {
            // TryParse leaves row at 0 on failure, so it is reset to keep -1 as the "no row"
            // value.
            row = -1;
            return false;
        }

        propertyName = match.Groups["property"].Value;
        return true;
    }

    /// <summary>
    /// Must stay in step with ListPropertyName and ForRow, or built names stop parsing back.
    /// </summary>
    [GeneratedRegex(@"^Tasks\[(?<row>\d+)\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
