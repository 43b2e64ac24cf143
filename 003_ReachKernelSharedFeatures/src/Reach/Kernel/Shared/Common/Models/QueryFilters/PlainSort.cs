using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

/// <summary>
/// Keeps a requested sort only when it is plain: a field name (letters, digits, '_' or '.'),
/// optionally followed by "asc" or "desc".
/// </summary>
public static partial class PlainSort
{
    /// <summary>
    /// The trimmed sort when it is plain; null for blank text or anything else.
    /// </summary>
    public static string? OrNull(string? sort)
    {
        var trimmed = sort?.Trim();
        return !string.IsNullOrEmpty(trimmed) && Pattern().IsMatch(trimmed) ? trimmed : null;
    }

    [GeneratedRegex(@"^[A-Za-z][A-Za-z0-9_.]*(\s+(asc|desc))?$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant)]
    private static partial Regex Pattern();
}
