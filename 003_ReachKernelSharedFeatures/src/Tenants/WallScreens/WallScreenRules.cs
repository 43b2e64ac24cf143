using Reach.Kernel.Shared.Common.Constants;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

/// <summary>
/// Validation rules shared by API model validators, BLL validation, unit tests, and executor validation.
/// </summary>
public static class WallScreenRules
{
    /// <summary>
    /// How often the screen says it is still on the air.
    /// </summary>
    /// <remarks>
    /// <see cref="IsShowingNow"/> allows two of these after the last stamp before it stops calling a screen live.
    /// </remarks>
    public static readonly TimeSpan LastSeenStampInterval = TimeSpan.FromMinutes(5);

    // The post counts and seconds per post an administrator may set.

    public const int MinPostCount = 3;
    public const int MaxPostCount = 20;
    public const int DefaultPostCount = 10;
    public const int MinSecondsPerPost = 10;
    public const int MaxSecondsPerPost = 120;
    public const int DefaultSecondsPerPost = 20;
    public const int KeyPrefixLength = 6;

    // The scheme and path of a screen's key.

    public const string KeyScheme = "WallScreen";
    public const string PagePath = "wall";

    // The shape of a wall screen's credential:
    // "Authorization: WallScreen <secret>".

    public static string AuthorizationOf(string secret)
    {
        return $"{KeyScheme} {secret}";
    }

    /// <summary>
    /// The secret out of an <c>Authorization</c> header naming this scheme, or null where the header is absent or names another.
    /// </summary>
    public static string? ReadKey(string? authorization)
    {
        const string prefix = $"{KeyScheme} ";

        // The scheme is matched without regard to case, so "wallscreen abc" is read the same as
        // "WallScreen abc"; the space after it is required.
        if (authorization is null || !authorization.StartsWith(prefix, StringComparison.OrdinalIgnoreCase))
        {
            return null;
        }

        // Spaces around the secret are trimmed, and a header holding the scheme alone yields null
        // rather than an empty key.
        var secret = authorization[prefix.Length..].Trim();

        return secret.Length == 0 ? null : secret;
    }

    /// <summary>
    /// Whether a screen whose last stamp is <paramref name="lastSeenOn"/> is on the air at <paramref name="now"/>.
    /// </summary>
    /// <remarks>
    /// Plain arithmetic against what it is handed.
    /// </remarks>
    public static bool IsShowingNow(DateTimeOffset? lastSeenOn, DateTimeOffset now)
    {
        // With the five-minute stamp, a screen last seen at 12:00 still counts as live at 12:10
        // and not at 12:10:01; no stamp at all means not live.
        return lastSeenOn.HasValue && now - lastSeenOn.Value <= LastSeenStampInterval * 2;
    }

    /// <summary>
    /// Whether a post count lies inside the range an administrator may have set.
    /// </summary>
    public static bool IsPostCountValid(int postCount)
    {
        return postCount is >= MinPostCount and <= MaxPostCount;
    }

    /// <summary>
    /// Whether a seconds-per-post value lies inside the range an administrator may have set.
    /// </summary>
    public static bool IsSecondsPerPostValid(int seconds)
    {
        return seconds is >= MinSecondsPerPost and <= MaxSecondsPerPost;
    }

    /// <summary>
    /// Whether a screen language is one the product supports.
    /// </summary>
    public static bool IsLanguageValid(string language)
    {
        // Blank or whitespace languages are refused before the lookup, so an empty value never
        // reaches the supported list.
        return !string.IsNullOrWhiteSpace(language)
            && SupportedCultureInfo.Languages.Contains(language);
    }

    /// <summary>
    /// Whether a look is one this rule set defines.
    /// </summary>
    public static bool IsLookValid(WallScreenLook look)
    {
        // Only these two looks pass, so a number cast into the enum outside them is refused.
        return look is WallScreenLook.Light or WallScreenLook.Dark;
    }
}
