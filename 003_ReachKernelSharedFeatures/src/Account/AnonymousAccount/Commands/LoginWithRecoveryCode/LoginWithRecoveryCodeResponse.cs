/*
 * Immutable response with init-only properties that implements IHasRefreshToken; the JsonIgnore
 * attributes keep RefreshToken and AbsoluteRefreshTokenExpiry out of System.Text.Json output, so
 * only AccessToken and MobileRefreshToken are serialized.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithRecoveryCode
{
    public record LoginWithRecoveryCodeResponse : IHasRefreshToken
    {
        public string? AccessToken { get; init; }

        [JsonIgnore]
        public string? RefreshToken { get; init; } = string.Empty;

        [JsonIgnore]
        public DateTimeOffset AbsoluteRefreshTokenExpiry { get; init; }

        public string? MobileRefreshToken { get; init; }
    }
}
