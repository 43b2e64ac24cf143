/*
 * Abstract base with init-only client, code, state and binding, so each value can be set only
 * while the object is being initialized.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.MobileSsoSignIn
{
    public abstract class CompleteMobileSsoSignInCommandBase
    {
        public SingleSignOnClient Client { get; init; }

        public string? Code { get; init; }

        public string? State { get; init; }

        public string? Binding { get; init; }
    }
}
