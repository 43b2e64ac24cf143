/*
 * Init-only response pairing an authorization URL with a binding string.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.MobileSsoSignIn
{
    public record StartMobileSsoSignInResponse
    {
        public string? AuthorizationUrl { get; init; }

        public string? Binding { get; init; }
    }
}
