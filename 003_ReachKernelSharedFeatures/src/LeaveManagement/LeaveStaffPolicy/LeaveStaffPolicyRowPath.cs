using System.Globalization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy;

/// <summary>
/// Composes and re-reads the structured row path of a rule's error.
///
/// A rule is addressed by its POSITION in the collection, not by its
/// identity.
///
/// The collection property is on the first segment of the path.
/// </summary>
public static class LeaveStaffPolicyRowPath
{
    /// <summary>
    /// The collection name that forms the first path segment.
    /// </summary>
    public const string Rules = "Rules";

    /// <summary>
    /// The path of one rule's property error.
    /// </summary>
    public static string ForRule(int rule, string propertyName)
        => string.Create(
            CultureInfo.InvariantCulture,
            $"{Rules}[{rule}].{propertyName}");

    /// <summary>
    /// Re-reads a path in the shape this type composes.
    /// </summary>
    public static bool TryParseRule(string path, out int rule,
        out string propertyName)
    {
        // Outputs are reset first so every false return leaves rule at -1 and propertyName null.
        rule = -1;
        propertyName = null;

        const string prefix = Rules + "[";
        if (string.IsNullOrEmpty(path) || !path.StartsWith(prefix, StringComparison.Ordinal))
        {
            return false;
        }

        int closing = path.IndexOf(']', prefix.Length);
        // A closing bracket must be followed by a dot, so "Rules[3]" alone or "Rules[3]x" fails.
        if (closing < 0 || closing + 1 >= path.Length || path[closing + 1] != '.')
        {
            return false;
        }

        // NumberStyles.None rejects signs, spaces and separators, so only non-negative digits
        // parse; "Rules[-1].Count" fails.
        if (!int.TryParse(path.AsSpan(prefix.Length, closing - prefix.Length),
                NumberStyles.None, CultureInfo.InvariantCulture, out rule))
        {
            // A failed parse writes 0, so the -1 promised for a false return is put back.
            rule = -1;
            return false;
        }

        // Everything after "]." is taken as-is; "Rules[2]." yields an empty property name and
        // still succeeds.
        propertyName = path[(closing + 2)..];
        return true;
    }
}
