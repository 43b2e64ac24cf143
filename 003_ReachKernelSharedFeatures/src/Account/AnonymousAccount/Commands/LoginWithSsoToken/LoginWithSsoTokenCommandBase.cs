/*
 * Abstract base for commands carrying an SSO token, settable only at initialization.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithSsoToken;

public abstract class LoginWithSsoTokenCommandBase
{
    public string Token { get; init; }
}
