/*
 * Base input for resending a 2FA SMS code, keyed by a two-factor token.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.Resend2FaSmsCode;

public abstract class Resend2FaSmsCodeCommandBase
{
    public string TwoFactorAuthToken { get; set; } = default!;
}
