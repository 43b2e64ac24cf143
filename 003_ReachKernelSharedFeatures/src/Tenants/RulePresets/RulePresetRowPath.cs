namespace Reach.Kernel.Shared.Features.Tenants.RulePresets;

/// <summary>
/// Row-level paths for rule preset parameters. The "Parameters" prefix
/// names the field that carries the stored parameter values, and
/// "Parameters[key]" addresses a single parameter.
/// </summary>
public static class RulePresetRowPath
{
    public const string Parameters = "Parameters";

    /// <summary>
    /// TryParse recovers the same key from this result whenever key is non-empty.
    /// </summary>
    public static string ForParameter(string key) => "Parameters[" + key + "]";

    /// <summary>
    /// Parse the "Parameters[key]" form back into a parameter key.
    /// Returns false for any path that is not the "Parameters[key]" form.
    /// </summary>
    public static bool TryParse(string path, out string key)
    {
        key = null!;

        if (string.IsNullOrEmpty(path) ||
            !path.StartsWith("Parameters[", StringComparison.Ordinal) ||
            !path.EndsWith(']'))
        {
            return false;
        }

        int start = "Parameters[".Length;
        // Takes everything between the prefix and the final bracket: "Parameters[max]" gives
        // "max".
        key = path.Substring(start, path.Length - 1 - start);
        // "Parameters[]" passes the shape checks but is rejected here.
        return key.Length > 0;
    }
}
