/*
 * Base input carrying a code to begin changing the account's authenticator.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.BeginAuthenticatorChange;

public abstract class BeginAuthenticatorChangeCommandBase
{
    public string Code { get; set; } = default!;
}
