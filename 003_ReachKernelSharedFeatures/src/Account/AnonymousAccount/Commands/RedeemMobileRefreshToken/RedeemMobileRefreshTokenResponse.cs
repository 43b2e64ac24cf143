/*
 * Settable response holding access and refresh tokens, neither excluded from JSON serialization.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.RedeemMobileRefreshToken
{
    public record RedeemMobileRefreshTokenResponse
    {
        public string? AccessToken { get; set; }

        public string? RefreshToken { get; set; }
    }
}
