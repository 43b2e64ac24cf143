/*
 * Abstract base carrying a user Guid, an email and a token, all settable and unchecked.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.ConfirmEmailChange;

public abstract class ConfirmEmailChangeCommandBase
{
    public Guid UserId { get; set; }

    public string Email { get; set; }

    public string Token { get; set; }
}
