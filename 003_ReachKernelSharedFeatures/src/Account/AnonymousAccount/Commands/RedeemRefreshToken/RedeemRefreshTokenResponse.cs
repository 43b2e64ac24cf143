/*
 * Response holding a refreshed access token, with the refresh token and its expiry left out of
 * JSON output.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.RedeemRefreshToken;

public record RedeemRefreshTokenResponse : IHasRefreshToken
{
    public string AccessToken { get; set; } = default!;

    /// <summary>
    /// Defaults to empty rather than null, unlike AccessToken.
    /// </summary>
    [JsonIgnore]
    public string RefreshToken { get; set; } = string.Empty;

    [JsonIgnore]
    public DateTimeOffset AbsoluteRefreshTokenExpiry { get; set; }
}
