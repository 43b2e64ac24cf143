/*
 * Abstract base whose only member is an init-only client selection.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.MobileSsoSignIn
{
    public abstract class StartMobileSsoSignInCommandBase
    {
        public SingleSignOnClient Client { get; init; }
    }
}
