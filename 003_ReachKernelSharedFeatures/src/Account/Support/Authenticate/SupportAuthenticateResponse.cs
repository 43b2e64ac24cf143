/*
 * Support sign-in result; unlike the anonymous refresh response, the refresh token is serialized
 * here and only the expiry is kept out of JSON.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.Support.Authenticate;

public class SupportAuthenticateResponse : IHasRefreshToken
{
    public string AccessToken { get; init; } = default!;

    public string RefreshToken { get; init; } = string.Empty;

    [JsonIgnore]
    public DateTimeOffset AbsoluteRefreshTokenExpiry { get; init; }
}
