using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

/// <summary>
/// How a sign-in was proved — the method that succeeded on a login attempt.
/// Recorded on every <c>Security.LoginAttempt</c>. Orthogonal to the two-factor
/// <c>Def.TwoFactorMethod</c>: that names the enrolled 2FA method (OTP / authenticator / email / SMS);
/// this names the sign-in mechanism, including the non-enrolled SSO paths.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SignInMethod
{
    /// <summary>
    /// Numbers are explicit and recorded per login attempt; keep them fixed and give the next
    /// method 8, after GoogleSso.
    /// </summary>
    Password = 0,
    AuthenticatorApp = 1,
    Sms = 2,
    RecoveryCode = 3,
    EntraSso = 4,
    SupportEntra = 5,
    /// <summary>The staff Safety Marshal's 6-digit verification code.</summary>
    VerificationCode = 6,
    /// <summary>Google tenant sign-in/SSO.</summary>
    GoogleSso = 7
}
