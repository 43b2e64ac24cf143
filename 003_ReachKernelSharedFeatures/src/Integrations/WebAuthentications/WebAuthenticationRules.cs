using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications;

/// <summary>
/// The shape rules for a web authentication, held in one place.
/// </summary>
public static partial class WebAuthenticationRules
{
    /// <summary>Whether <paramref name="name"/> is an accepted HTTP header name.</summary>
    public static bool IsHeaderName(string name)
        => !string.IsNullOrEmpty(name) && HeaderNamePattern().IsMatch(name);

    /// <summary>
    /// Whether this setting sends its key in a header of its own.
    /// </summary>
    public static bool SendsKeyInItsOwnHeader(ApiKeyFormat format) => format is ApiKeyFormat.XApiKey or ApiKeyFormat.Both;

    /// <summary>
    /// Letters, digits, hyphen and underscore only, with at least one character. Spaces, colons and
    /// dots are all rejected.
    /// </summary>
    [GeneratedRegex("^[A-Za-z0-9\\-_]+$", RegexOptions.CultureInvariant)]
    private static partial Regex HeaderNamePattern();
}
