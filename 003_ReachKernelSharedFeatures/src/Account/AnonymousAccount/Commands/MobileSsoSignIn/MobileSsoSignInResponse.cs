/*
 * Init-only response; unlike the IHasRefreshToken responses, it has no JsonIgnore, so RefreshToken
 * is serialized with the other fields.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.MobileSsoSignIn
{
    public record MobileSsoSignInResponse
    {
        public string? AccessToken { get; init; }

        public string? RefreshToken { get; init; }

        public string? LinkConfirmationTicket { get; init; }

        public string? LinkConfirmationEmail { get; init; }
    }
}
