/*
 * Holds string codes for authentication failures; each value is its member name prefixed with
 * "Authentication." to form a dotted code.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount;

public static class AuthenticationErrorCodes
{
    public const string ResetLinkInvalid = "Authentication.ResetLinkInvalid";
    public const string SessionRejected = "Authentication.SessionRejected";
    public const string SessionReplaced = "Authentication.SessionReplaced";
    public const string SignInRejected = "Authentication.SignInRejected";
    public const string Unavailable = "Authentication.Unavailable";
}
