/*
 * Abstract base carrying an email, a password and a token as settable strings, unchecked here.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.ConfirmPasswordReset;

public abstract class ConfirmPasswordResetCommandBase
{
    public string Email { get; set; }

    public string Password { get; set; }

    public string Token { get; set; }
}
