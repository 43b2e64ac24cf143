namespace Reach.Kernel.Shared.Common.Builders;

using System.Linq;

using System.IO;

/// <summary>
/// Builds a safe download filename for a generated Excel workbook.
/// </summary>
/// <remarks>
/// <para>
/// Produces a single-segment name <c>"{title}.xlsx"</c>. The title is stripped of characters
/// that are invalid in file names — notably <c>/</c>, which would otherwise create a
/// sub-directory and fail with <see cref="DirectoryNotFoundException"/> — plus
/// <c>\ : * ? " &lt; &gt; |</c>, then trimmed of surrounding whitespace and trailing dots.
/// </para>
/// <para>
/// Falls back to the supplied fallback when the remainder is empty.
/// Truncated so the leaf stays within a conservative length.
/// </para>
/// </remarks>
public static class WorkbookFileNameBuilder
{
    private const int MaxLength = 80;

    private static readonly HashSet<char> Invalid = Path.GetInvalidFileNameChars()
        .Concat(['/', '\\', ':', '*', '?', '"', '<', '>', '|'])
        .ToHashSet();

    public static string Build(string title, string fallback)
    {
        // A null title counts as empty. Whitespace is trimmed before trailing dots are removed.
        var safe = new string((title ?? string.Empty)
            .Where(c => !Invalid.Contains(c))
            .ToArray())
            .Trim()
            .TrimEnd('.');

        if (safe.Length == 0)
        {
            // The fallback is not filtered, so it must already be a valid file name.
            safe = fallback ?? string.Empty;
        }

        // Cutting can leave trailing spaces, which are trimmed; a 100-character title gives at
        // most 85 characters with ".xlsx".
        var bounded = safe.Length > MaxLength ? safe[..MaxLength].TrimEnd() : safe;
        return bounded + ".xlsx";
    }
}
