/*
 * Base input for a password reset request, holding only the email.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.RequestPasswordReset;

public abstract class RequestPasswordResetCommandBase
{
    public string Email { get; set; } = default!;
}
