/*
 * Abstract base carrying a user Guid, a code and a password, all settable and unchecked.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.ConfirmEmail;

public abstract class ConfirmEmailCommandBase
{
    public Guid UserId { get; set; }

    public string Code { get; set; }

    public string Password { get; set; }
}
