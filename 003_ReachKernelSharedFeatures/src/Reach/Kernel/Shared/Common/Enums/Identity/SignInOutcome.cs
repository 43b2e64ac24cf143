using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

/// <summary>
/// The outcome of one sign-in event. Recorded on every
/// <c>Security.LoginAttempt</c>; the member set grows as those paths ship.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SignInOutcome
{
    /// <summary>
    /// Only Succeeded is 0. Values 7 to 9 record session revocations rather than failed sign-ins,
    /// so a non-zero outcome is not always a rejected credential.
    /// </summary>
    Succeeded = 0,
    InvalidPassword = 1,
    InvalidTwoFactorCode = 2,
    InvalidRecoveryCode = 3,
    LockedOut = 4,
    AccountSuspended = 5,
    SsoRejected = 6,
    /// <summary>This session's refresh token was revoked (sign-out of the current session).</summary>
    SignedOut = 7,
    /// <summary>Every live session was revoked (stamp sweep).</summary>
    AllSessionsRevoked = 8,
    /// <summary>A revoked refresh token was replayed — the family was swept.</summary>
    TokenReplayDetected = 9
}
