/*
 * Base input for resending an email confirmation to the given address.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.ResendEmailConfirmation;

public abstract class ResendEmailConfirmationCommandBase
{
    public string Email { get; set; } = default!;
}
