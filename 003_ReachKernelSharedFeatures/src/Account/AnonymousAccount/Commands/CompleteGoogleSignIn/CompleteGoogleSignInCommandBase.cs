/*
 * Abstract base holding init-only Code and State strings, fixed after object initialization.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.CompleteGoogleSignIn;

public abstract class CompleteGoogleSignInCommandBase
{
    public string Code { get; init; }
    public string State { get; init; }
}
