/*
 * Abstract base with init-only client, ticket and code, fixed once the object has been
 * initialized.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.MobileSsoSignIn
{
    public abstract class ConfirmMobileSsoLinkCommandBase
    {
        public SingleSignOnClient Client { get; init; }

        public string? Ticket { get; init; }

        public string? Code { get; init; }
    }
}
