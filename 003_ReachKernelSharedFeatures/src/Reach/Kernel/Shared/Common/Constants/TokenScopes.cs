namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Scope claim values stamped onto issued access tokens. The scope narrows what the token
/// authorises; <c>null</c> scope = full access (the normal case).
/// </summary>
public static class TokenScopes
{
    /// <summary>The claim type carrying the scope on an access token.</summary>
    public const string ClaimType = "scope";

    /// <summary>
    /// Short-lived token covering the window between a verified first-factor sign-in and mandatory MFA
    /// enrolment. It authorises ONLY the enrolment endpoints (<c>Account/TwoFactor/EnrolmentStatus</c>
    /// and <c>Account/TwoFactor/AuthenticatorAppEnrolmentStep*</c>); <see cref="Middleware.ApiScopeMiddleware"/>
    /// rejects it anywhere else, and a completed enrolment re-issues a full (scope-less) token.
    /// </summary>
    public const string TwoFactorEnrolment = "two-factor-enrolment";

    /// <summary>The bit-exact <c>errorCode</c> an enrolment-scoped token is rejected with on out-of-scope
    /// endpoints — MUST stay identical to the react guard's <c>infraERRORS.ts</c> constant.</summary>
    public const string TwoFactorEnrolmentRequiredErrorCode = "TwoFactorEnrolmentRequired";
}
