/*
 * Response record implementing IHasRefreshToken, where System.Text.Json writes only AccessToken
 * and MobileRefreshToken. RefreshToken and AbsoluteRefreshTokenExpiry carry JsonIgnore, so they
 * are neither written nor read.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWith2FaSmsCode;

public record LoginWith2FaSmsCodeResponse : IHasRefreshToken
{
    public string AccessToken { get; set; }

    /// <summary>
    /// Refresh tokens are strictly for mobile clients.
    /// </summary>
    [JsonIgnore]
    public string RefreshToken { get; set; } = string.Empty;

    /// <summary>
    /// Also kept out of JSON, like RefreshToken, and defaults to DateTimeOffset's default value
    /// when unset.
    /// </summary>
    [JsonIgnore]
    public DateTimeOffset AbsoluteRefreshTokenExpiry { get; set; }

    public string MobileRefreshToken { get; set; }
}
