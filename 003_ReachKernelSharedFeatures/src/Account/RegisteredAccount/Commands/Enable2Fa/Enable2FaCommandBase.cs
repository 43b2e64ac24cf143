/*
 * Base input for enabling two-factor authentication with a supplied token.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.Enable2Fa;

public abstract class Enable2FaCommandBase
{
    public string Token { get; set; } = default!;
}
