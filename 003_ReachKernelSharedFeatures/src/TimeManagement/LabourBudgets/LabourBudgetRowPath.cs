using System.Globalization;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;

/// <summary>
/// How a validation error on a grid row is addressed: a saved line as
/// Lines[&lt;id&gt;], a line not yet saved as Lines[new-&lt;position&gt;],
/// followed by the name of the line's property.
/// </summary>
public static partial class LabourBudgetRowPath
{
    /// <summary>
    /// The request collection the lines travel in and the path the validation
    /// errors point at.
    /// </summary>
    public const string Lines = "Lines";

    /// <summary>
    /// The prefix that marks a line not yet saved; ForNew writes it and TryParse checks for it, so
    /// the two must agree.
    /// </summary>
    private const string NewPrefix = "new-";

    /// <summary>
    /// The path of a saved line's property: Lines[3f2c....].January.
    /// </summary>
    public static string ForSaved(Guid id, string propertyName) =>
        $"{Lines}[{id:D}].{propertyName}";

    /// <summary>
    /// The path of a line being added: the words new- and its position, which
    /// holds until the line is saved.
    /// </summary>
    public static string ForNew(int position, string propertyName) =>
        $"{Lines}[{NewPrefix}{position.ToString(CultureInfo.InvariantCulture)}].{propertyName}";

    /// <summary>
    /// Pulls a grid row back out of a validation error's field name - a saved
    /// row's id, or a new row's position.
    /// </summary>
    public static bool TryParse(string fieldName, out LabourBudgetRow row, out string propertyName)
    {
        // The out values are set first so that every false return leaves row at default and
        // propertyName null.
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

        // The key is either new- with digits or 36 hex digits and dashes; the regex only checks
        // length and characters, so the Guid parse below does the real check.
        string key = match.Groups["key"].Value;
        string property = match.Groups["property"].Value;

        // A key with the new- prefix is read as a position; any other key must be a Guid in D
        // form.
        if (key.StartsWith(NewPrefix, StringComparison.Ordinal))
        {
            if (!TryReadNew(key, out row))
            {
                return false;
            }

            propertyName = property;
            return true;
        }

        if (!Guid.TryParseExact(key, "D", out Guid id))
        {
            return false;
        }

        row = new LabourBudgetRow { SavedId = id };
        propertyName = property;
        return true;
    }

    private static bool TryReadNew(string key, out LabourBudgetRow row)
    {
        row = default;

        // NumberStyles.None refuses signs and spaces, and a position too large for int fails here,
        // as in new-99999999999.
        if (!int.TryParse(
                key.AsSpan(NewPrefix.Length),
                NumberStyles.None,
                CultureInfo.InvariantCulture,
                out int position))
        {
            return false;
        }

        row = new LabourBudgetRow { NewPosition = position };
        return true;
    }

    /// <summary>
    /// The pattern is anchored at both ends and the property must be letters only, so a nested path
    /// such as Lines[x].Foo.Bar never matches.
    /// </summary>
    [GeneratedRegex(@"^Lines\[(?<key>new-\d+|[0-9a-fA-F-]{36})\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
