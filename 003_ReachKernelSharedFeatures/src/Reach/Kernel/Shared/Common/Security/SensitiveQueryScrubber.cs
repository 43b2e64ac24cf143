using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Common.Security;

/// <summary>
/// Scrubs sensitive query/fragment values out of an URL before it reaches a log or a user-visible surface.
/// </summary>
public static partial class SensitiveQueryScrubber
{
    /// <summary>
    /// Every sensitive value is replaced with this same text, even an empty one. "?code=&amp;x=1"
    /// becomes "?code=[Filtered]&amp;x=1". Keys match case-insensitively, so "Token=" is masked
    /// too.
    /// </summary>
    public const string Mask = "[Filtered]";

    /// <summary>
    /// The value behind a sensitive query key - an OAuth/OIDC code, state or token - matched across a query string
    /// or a fragment alike. The value ends at the next <c>&amp;</c> or <c>#</c>, so the rest of the URL is kept.
    /// </summary>
    [GeneratedRegex(
        "(?<=(?:^|[?&#])(?:code|state|token|id_token|access_token|refresh_token)=)" +
        "[^&#]*",
        RegexOptions.IgnoreCase)]
    private static partial Regex SensitiveValue();

    /// <summary>
    /// Masks the sensitive query value in a URL or bare query string, leaving the rest intact.
    /// </summary>
    public static string? Scrub(string? urlOrQuery) => urlOrQuery is null or "" ? urlOrQuery
        : SensitiveValue().Replace(urlOrQuery, Mask);
}
