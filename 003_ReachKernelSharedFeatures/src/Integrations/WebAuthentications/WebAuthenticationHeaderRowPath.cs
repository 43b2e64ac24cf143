using System.Globalization;
using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Commands;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications;

/// <summary>
/// Canonicalises the <em>field name</em> under which a validation error is reported against a custom-header row.
/// </summary>
public static partial class WebAuthenticationHeaderRowPath
{
    public const string ListPropertyName = nameof(WebAuthenticationCommandBase.CustomHeaders);

    /// <summary>
    /// A key is either "new-" with one to six digits or a GUID in "D" form, and the property is
    /// letters only. For example, "CustomHeaders[new-3].Name" matches, while
    /// "CustomHeaders[3].Name" does not.
    /// </summary>
    [GeneratedRegex($@"^{ListPropertyName}\[(?<key>new-\d{{1,6}}|[0-9a-fA-F]{{8}}-[0-9a-fA-F]{{4}}-[0-9a-fA-F]{{4}}-[0-9a-fA-F]{{4}}-[0-9a-fA-F]{{12}})\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();

    private const string NewPrefix = "new-";

    /// <summary>The path for a row that <em>is</em> in the callers model, keyed by its id.</summary>
    public static string ForSaved(Guid id, string propertyName)
        => $"{ListPropertyName}[{id:D}].{propertyName}";

    /// <summary>The path for a row not in the callers model — kept apart from saved ids, not from other new rows.</summary>
    public static string ForNew(int position, string propertyName)
        => $"{ListPropertyName}[{NewPrefix}{position.ToString(CultureInfo.InvariantCulture)}].{propertyName}";

    /// <summary>
    /// Reads a field name back apart. Exactly one of <paramref name="savedId"/> and <paramref name="newPosition"/> is
    /// set on a match.
    /// </summary>
    public static bool TryParse(string fieldName, out Guid? savedId, out int? newPosition, out string propertyName)
    {
        // All outputs are cleared first, so every false return leaves them null.
        savedId = null;
        newPosition = null;
        propertyName = null;

        if (string.IsNullOrWhiteSpace(fieldName))
        {
            return false;
        }

        var match = PathPattern().Match(fieldName);
        if (!match.Success)
        {
            return false;
        }

        var key = match.Groups["key"].Value;

        // A GUID key holds only hex digits and hyphens, so it can never start with "new-". This
        // keeps the two branches apart.
        if (key.StartsWith(NewPrefix, StringComparison.Ordinal))
        {
            // At most six digits can get here, so the value stays far below int.MaxValue.
            // NumberStyles.None rejects a sign or whitespace.
            newPosition = int.Parse(key[NewPrefix.Length..], NumberStyles.None, CultureInfo.InvariantCulture);
        }
        else
        {
            // The pattern has already fixed the GUID's "D" shape, so this parse matches the format
            // ForSaved writes.
            savedId = Guid.ParseExact(key, "D");
        }

        propertyName = match.Groups["property"].Value;
        return true;
    }
}
